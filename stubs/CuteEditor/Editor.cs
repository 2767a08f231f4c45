// Stand-in for CuteEditor, a commercial rich-text editor control that no package registry serves.
// It holds only what sample.aspx uses: a plain textarea that shows Text in the editor's frame
// style and takes back the text a browser posts, so the required validators can check it.
namespace CuteEditor
{
    using System.Collections.Specialized;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public enum ThemeType
    {
        MyTool,
    }

    [ValidationProperty("Text")]
    public class Editor : WebControl, IPostBackDataHandler
    {
        public ThemeType ThemeType { get; set; }

        /// <summary>The toolbar's configuration file; this stand-in draws no toolbar and does not read it.</summary>
        public string ConfigurationPath { get; set; }

        public string Text { get; set; } = "";

        /// <summary>The style of the editor's frame: the textarea's own style.</summary>
        public Style FrameStyle
        {
            get { return this.ControlStyle; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Textarea; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, this.UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write(HttpUtility.HtmlEncode(this.Text));
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            bool changed = posted != this.Text;
            this.Text = posted;
            return changed;
        }

        public void RaisePostDataChangedEvent()
        {
        }
    }
}

/*
 * Builds the server-side control tree for the sample.aspx page: a head with a title and five
 * stylesheet links, and one server form for entering customer and company details. The form holds
 * text boxes, two drop-down lists, two rich-text editors and the validators that check them.
 * FrameworkInitialize drives the build: __BuildControlTree writes the literal HTML shell and
 * inserts the head from __BuildControl__control2 and the form from __BuildControlform1, and each
 * builder makes one control, stores it in the page's matching field and returns it to be appended.
 * The constructor fills three static fields once per application domain, and FrameworkInitialize
 * later reads them, so every instance is constructed before it initializes.
 */
namespace ASP
{
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using CuteEditor;

    /// <summary>
    /// The page class for ~/sample.aspx. It derives from sample, which supplies the control fields
    /// the builders assign (LBLmessage, form1 and the rest). It implements IHttpHandler so an
    /// instance can serve the request for the page directly.
    /// </summary>
    public class sample_aspx : sample, System.Web.IHttpHandler
    {
        /// <summary>
        /// Static flag shared by all instances. The first constructor call sets it, and later
        /// instances then skip reading the string resource and wrapping the dependency list again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle returned by ReadStringResource. FrameworkInitialize passes it to
        /// SetStringResourcePointer with offset 0 on every instance.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths built in the constructor. FrameworkInitialize
        /// attaches it to each instance through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sample_aspx()
        {
            // Used only on the first construction, to hold the paths before they are wrapped.
            string[] dependencies;
            // Set on every instance, outside the one-time block, because the virtual path is
            // per-instance state and not shared.
            this.AppRelativeVirtualPath = "~/sample.aspx";
            // One-time setup that depends on no request data, so its results can be cached in
            // static fields and reused by every later page instance.
            if ((global::ASP.sample_aspx.@__initialized == false))
            {
                global::ASP.sample_aspx.@__stringResource = this.ReadStringResource();
                // Lists exactly two entries, the markup file and its code file. A change to either
                // one marks the cached page as out of date.
                dependencies = new string[2];
                dependencies[0] = "~/sample.aspx";
                dependencies[1] = "~/sample.aspx.cs";
                global::ASP.sample_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static values are assigned, so a later instance that sees
                // true finds both fields filled.
                global::ASP.sample_aspx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3()
        {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // Builds the page title.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The title text is added as a literal child, so it renders verbatim between the title
            // tags.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("ثبت اطلاعات"));

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            // HtmlLink exposes only Href as a property. The rel attribute therefore goes through
            // IAttributeAccessor and is written out as a plain attribute.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink() {
                        Href = "../vendor/bootstrap/css/bootstrap.min.css",
            };
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            // Returned without an ID, so the link has no field on the page and is reachable only
            // through the head's Controls collection.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            // Like the other links, the path starts with "../" and is relative to the page's own
            // folder, not to the application root.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink() {
                        Href = "../vendor/metisMenu/metisMenu.min.css",
            };
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            // Same shape as the other link builders; only the Href differs.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink() {
                        Href = "../dist/css/sb-admin-2.css",
            };
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            // Same shape as the other link builders; only the Href differs.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink() {
                        Href = "../vendor/morrisjs/morris.css",
            };
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8()
        {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink() {
                        Href = "../vendor/font-awesome/css/font-awesome.min.css",
            };
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2()
        {
            // All children are built first and then appended in markup order, so the title renders
            // first, then the five links.
            System.Web.UI.HtmlControls.HtmlTitle @__control3 = this.@__BuildControl__control3();
            System.Web.UI.HtmlControls.HtmlLink @__control4 = this.@__BuildControl__control4();
            System.Web.UI.HtmlControls.HtmlLink @__control5 = this.@__BuildControl__control5();
            System.Web.UI.HtmlControls.HtmlLink @__control6 = this.@__BuildControl__control6();
            System.Web.UI.HtmlControls.HtmlLink @__control7 = this.@__BuildControl__control7();
            System.Web.UI.HtmlControls.HtmlLink @__control8 = this.@__BuildControl__control8();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The argument is the tag name the head renders with. A page has at most one HtmlHead,
            // and the framework uses this one as Page.Header.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__control3);
            
            @__parser.AddParsedSubObject(@__control4);
            
            // The literal text between links carries whitespace and HTML comments. Those comments
            // reach the browser unchanged, just as in the markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n    <!-- MetisMenu CSS -->\r\n    "));
            
            @__parser.AddParsedSubObject(@__control5);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n    <!-- Custom CSS -->\r\n    "));
            
            @__parser.AddParsedSubObject(@__control6);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n    <!-- Morris Charts CSS -->\r\n    "));
            
            @__parser.AddParsedSubObject(@__control7);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n    <!-- Custom Fonts -->\r\n    "));
            
            @__parser.AddParsedSubObject(@__control8);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1()
        {
            // Builds the ScriptManager. It gets no TemplateControl or skin call, unlike the web
            // controls below.
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // The field is assigned before the ID and before the control joins the tree, so page
            // code can reach it as soon as the tree is built.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLBLmessage()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The label is given no text here, so it renders an empty span until page code sets
            // its Text.
            this.LBLmessage = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet-theme skin is applied before any property is set here, so the values
            // assigned below win over anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LBLmessage";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTXTLanratorAdsCustomerName()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TXTLanratorAdsCustomerName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Enabled = false renders the input with the disabled attribute, so the user can't
            // edit it. Browsers leave disabled inputs out of a form post.
            @__ctrl.Enabled = false;
            @__ctrl.ID = "TXTLanratorAdsCustomerName";
            // MaxLength becomes the input's maxlength attribute. That limits typing in the browser
            // only; the server does not cut a longer value.
            @__ctrl.MaxLength = 100;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-right");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidatorTextBox1()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidatorTextBox1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidatorTextBox1";
            // Because Display is Dynamic, this message takes no space on the page until the check
            // fails. The CssClass "error" styles it.
            @__ctrl.ErrorMessage = "لطفا نام شرکت/مجموعه را وارد نمائید.";
            // The target is found by ID in the same naming container when validation runs, so the
            // name must match the text box's ID exactly.
            @__ctrl.ControlToValidate = "TXTLanratorAdsCustomerName";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // All validators in this form share the "error" class, so one CSS rule styles every
            // message.
            @__ctrl.CssClass = "error";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTXTLanratorAdsCustomerEmail()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TXTLanratorAdsCustomerEmail = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Built disabled like the other text boxes. Two validators target it: one for a blank
            // value and one for the address pattern.
            @__ctrl.Enabled = false;
            @__ctrl.ID = "TXTLanratorAdsCustomerEmail";
            @__ctrl.MaxLength = 100;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-left");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator2()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator2";
            @__ctrl.ErrorMessage = "لطفا پست الکترونیکی خود را وارد نمایید.";
            // This check is paired with RegularExpressionValidator2 on the same box, because a
            // regular-expression validator passes an empty value without testing it.
            @__ctrl.ControlToValidate = "TXTLanratorAdsCustomerEmail";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "error";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator @__BuildControlRegularExpressionValidator2()
        {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator2";
            @__ctrl.ErrorMessage = "آدرس ایمیل را بصورت صحیح وارد نمائید";
            @__ctrl.ControlToValidate = "TXTLanratorAdsCustomerEmail";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "error";
            @__ctrl.ValidationExpression = "\\S+@\\S+\\.\\S{2,3}";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTXTLanratorAdsCustomerPerson()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TXTLanratorAdsCustomerPerson = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Disabled and limited to 100 characters, like the name and email boxes.
            @__ctrl.Enabled = false;
            @__ctrl.ID = "TXTLanratorAdsCustomerPerson";
            @__ctrl.MaxLength = 100;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-right");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator1()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator1";
            @__ctrl.ErrorMessage = "لطفا نام مسئول را وارد نمائید.";
            // The target is TXTLanratorAdsCustomerPerson, whose builder runs just before this one,
            // so the validator sits right after its box in the form.
            @__ctrl.ControlToValidate = "TXTLanratorAdsCustomerPerson";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "error";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTXTLanratorAdsCustomerMobile()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TXTLanratorAdsCustomerMobile = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Enabled = false;
            @__ctrl.ID = "TXTLanratorAdsCustomerMobile";
            // The mobile box gets the same 100-character limit as the name fields, and its text is
            // left-aligned.
            @__ctrl.MaxLength = 100;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-left");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator3()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator3";
            @__ctrl.ErrorMessage = "لطفا شماره موبایل را وارد نمائید.";
            // Checks only for a non-blank value. This form has no pattern check on the mobile
            // number.
            @__ctrl.ControlToValidate = "TXTLanratorAdsCustomerMobile";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "error";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTXTLanratorAdsCustomerTel()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TXTLanratorAdsCustomerTel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Enabled = false;
            @__ctrl.ID = "TXTLanratorAdsCustomerTel";
            @__ctrl.MaxLength = 100;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-left");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator4()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator4";
            @__ctrl.ErrorMessage = "لطفا شماره تلفن را وارد نمائید.";
            // Like the mobile check, this one only rejects a blank value; any other text passes.
            @__ctrl.ControlToValidate = "TXTLanratorAdsCustomerTel";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "error";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel1()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Label1 has no text or CSS here. It renders an empty span until code sets it.
            this.Label1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlDropcountry()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // A TextBox, not a list, even though its name begins with Drop.
            // RequiredFieldValidator5 checks it for a non-blank value.
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Dropcountry = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Enabled = false;
            @__ctrl.ID = "Dropcountry";
            @__ctrl.MaxLength = 100;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-right");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator5()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator5";
            @__ctrl.ErrorMessage = "لطفا نام کشور را وارد نمائید.";
            @__ctrl.ControlToValidate = "Dropcountry";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "error";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlDropmainland()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            // No items are declared here. When data is bound, each item takes its text from the
            // WopowebmainlandName field and its value from the WopowebmainlandID field of each
            // record.
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.Dropmainland = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.DataTextField = "WopowebmainlandName";
            @__ctrl.DataValueField = "WopowebmainlandID";
            @__ctrl.ID = "Dropmainland";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-right");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator7()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator7";
            @__ctrl.ErrorMessage = "لطفا نام قاره را وارد نمائید.";
            // Targets the drop-down list Dropmainland, so the check is made against the selected
            // item's value.
            @__ctrl.ControlToValidate = "Dropmainland";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // The validator fails when the selected value equals InitialValue. A list item
            // carrying exactly this value therefore counts as no choice, and any other selected
            // value passes.
            @__ctrl.InitialValue = "b04407c2-e198-489d-80ce-d988fc6d1705";
            @__ctrl.CssClass = "error";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlDrpCompanyInfGroupID()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DrpCompanyInfGroupID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Bound the same way as Dropmainland, with item text from WopowebgroupName and value
            // from WopowebgroupID.
            @__ctrl.DataTextField = "WopowebgroupName";
            @__ctrl.DataValueField = "WopowebgroupID";
            @__ctrl.ID = "DrpCompanyInfGroupID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-right");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator6()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator6";
            @__ctrl.ErrorMessage = "گروه کاری خود را انتخاب نمائید";
            @__ctrl.ControlToValidate = "DrpCompanyInfGroupID";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // The same rule as RequiredFieldValidator7 with a different value: choosing the item
            // whose value is this string leaves the validator failing.
            @__ctrl.InitialValue = "653695df-cbf9-43a0-915b-c9caee8f84ae";
            @__ctrl.CssClass = "error";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlDropCity()
        {
            // Like Dropcountry, a disabled TextBox despite its name. RequiredFieldValidator8
            // requires it to be non-blank.
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.DropCity = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Enabled = false;
            @__ctrl.ID = "DropCity";
            @__ctrl.MaxLength = 100;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-right");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator8()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator8";
            @__ctrl.ErrorMessage = "لطفا نام شهر را وارد نمائید.";
            @__ctrl.ControlToValidate = "DropCity";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "error";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel3()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Label3 renders an empty span until page code sets it, like Label1.
            this.Label3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTXTCompanyInfName()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TXTCompanyInfName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Disabled with a 100-character limit. RequiredFieldValidator9 is its required check
            // and uses the same message text as RequiredFieldValidatorTextBox1.
            @__ctrl.Enabled = false;
            @__ctrl.ID = "TXTCompanyInfName";
            @__ctrl.MaxLength = 100;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-right");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator9()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator9";
            @__ctrl.ErrorMessage = "لطفا نام شرکت/مجموعه را وارد نمائید.";
            @__ctrl.ControlToValidate = "TXTCompanyInfName";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "error";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator10()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator10";
            @__ctrl.ErrorMessage = "مجموعه خود را معرفی نمائید";
            // This validator is appended before the editor it checks. That still works, because
            // the target is resolved by ID when validation runs, not when the validator is added.
            @__ctrl.ControlToValidate = "TXTCompanyInfAbout";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "error";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.WebControls.Style @__ctrl)
        {
            // Sets the editor frame's look: a white background and a 1-pixel solid border in gray
            // (221, 221, 221), which is #DDDDDD.
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(221, 221, 221);
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(1);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            // This helper fills an existing Style object in place and returns nothing; the caller
            // passes in the editor's FrameStyle.
            @__ctrl.CssClass = "CuteEditorFrame";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private CuteEditor.Editor @__BuildControlTXTCompanyInfAbout()
        {
            CuteEditor.Editor @__ctrl;
            @__ctrl = new CuteEditor.Editor();
            this.TXTCompanyInfAbout = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TXTCompanyInfAbout";
            // ThemeType and ConfigurationPath choose the editor's toolbar setup. The "~" path is
            // resolved from the application root.
            @__ctrl.ThemeType = CuteEditor.ThemeType.MyTool;
            @__ctrl.ConfigurationPath = "~/CuteSoft_Client/CuteEditor/Configuration/AutoConfigure/MyTool.config";
            // Both editors use tab index 106. Browsers order controls with equal tab indexes by
            // their position in the page, so this one comes before TXTCompanyInfServices.
            @__ctrl.TabIndex = 106;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("enable", "false");
            // The frame style is applied after the editor's own properties and before the editor
            // is returned into the form.
            this.@__BuildControl__control10(@__ctrl.FrameStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator11()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator11 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator11";
            @__ctrl.ErrorMessage = "خدمات مجموعه خود را شرح دهید";
            // Checks TXTCompanyInfServices, which is appended right after this validator, just as
            // RequiredFieldValidator10 comes before its editor.
            @__ctrl.ControlToValidate = "TXTCompanyInfServices";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "error";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.WebControls.Style @__ctrl)
        {
            // Sets exactly the same frame style as __BuildControl__control10, so both editors look
            // the same.
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(221, 221, 221);
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(1);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.CssClass = "CuteEditorFrame";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private CuteEditor.Editor @__BuildControlTXTCompanyInfServices()
        {
            CuteEditor.Editor @__ctrl;
            @__ctrl = new CuteEditor.Editor();
            this.TXTCompanyInfServices = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TXTCompanyInfServices";
            @__ctrl.ThemeType = CuteEditor.ThemeType.MyTool;
            @__ctrl.ConfigurationPath = "~/CuteSoft_Client/CuteEditor/Configuration/AutoConfigure/MyTool.config";
            @__ctrl.TabIndex = 106;
            // Unlike TXTCompanyInfAbout, this editor gets no extra raw attribute; the rest of its
            // setup matches.
            this.@__BuildControl__control11(@__ctrl.FrameStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTXTCompanyInfShortAbout()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TXTCompanyInfShortAbout = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // No validator in this form targets this box, so a blank value passes validation.
            @__ctrl.Enabled = false;
            @__ctrl.ID = "TXTCompanyInfShortAbout";
            @__ctrl.MaxLength = 100;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-right");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTXTCompanyInfAddress()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TXTCompanyInfAddress = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Enabled = false;
            @__ctrl.ID = "TXTCompanyInfAddress";
            // The address boxes allow 255 characters, more than the 100 of the name fields.
            @__ctrl.MaxLength = 255;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-right");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator12()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator12 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator12";
            @__ctrl.ErrorMessage = "آدرس مجموعه خود را وارد نمائید";
            // Only a non-blank check; the address text itself is not checked.
            @__ctrl.ControlToValidate = "TXTCompanyInfAddress";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "error";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTXTCompanyInfTel()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TXTCompanyInfTel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Enabled = false;
            @__ctrl.ID = "TXTCompanyInfTel";
            // The company phone box allows 50 characters and left-aligns its text.
            @__ctrl.MaxLength = 50;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-left");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlRequiredFieldValidator13()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator13 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator13";
            @__ctrl.ErrorMessage = "تلفن مجموعه خود را وارد نمائید";
            // Requires a non-blank company phone; there is no format check.
            @__ctrl.ControlToValidate = "TXTCompanyInfTel";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "error";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTXTCompanyInfAddressen()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TXTCompanyInfAddressen = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Enabled = false;
            @__ctrl.ID = "TXTCompanyInfAddressen";
            // The second address box is left-aligned with a 255-character limit. No validator
            // targets it, so it may stay empty.
            @__ctrl.MaxLength = 255;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "form-control text-left");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds &lt;form runat="server"&gt;. It holds every control above in the order of their
        /// builders, ScriptManager1 first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1()
        {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // The form field is assigned before its children are built, so form1 is set even while
            // the child builders run.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Each builder is called right when its result is appended, with no literal text
            // between them, so the form renders its controls back to back with no wrapping markup.
            @__parser.AddParsedSubObject(this.@__BuildControlScriptManager1());
            @__parser.AddParsedSubObject(this.@__BuildControlLBLmessage());
            @__parser.AddParsedSubObject(this.@__BuildControlTXTLanratorAdsCustomerName());
            @__parser.AddParsedSubObject(this.@__BuildControlRequiredFieldValidatorTextBox1());
            @__parser.AddParsedSubObject(this.@__BuildControlTXTLanratorAdsCustomerEmail());
            @__parser.AddParsedSubObject(this.@__BuildControlRequiredFieldValidator2());
            @__parser.AddParsedSubObject(this.@__BuildControlRegularExpressionValidator2());
            @__parser.AddParsedSubObject(this.@__BuildControlTXTLanratorAdsCustomerPerson());
            @__parser.AddParsedSubObject(this.@__BuildControlRequiredFieldValidator1());
            @__parser.AddParsedSubObject(this.@__BuildControlTXTLanratorAdsCustomerMobile());
            @__parser.AddParsedSubObject(this.@__BuildControlRequiredFieldValidator3());
            @__parser.AddParsedSubObject(this.@__BuildControlTXTLanratorAdsCustomerTel());
            @__parser.AddParsedSubObject(this.@__BuildControlRequiredFieldValidator4());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel1());
            @__parser.AddParsedSubObject(this.@__BuildControlDropcountry());
            @__parser.AddParsedSubObject(this.@__BuildControlRequiredFieldValidator5());
            @__parser.AddParsedSubObject(this.@__BuildControlDropmainland());
            @__parser.AddParsedSubObject(this.@__BuildControlRequiredFieldValidator7());
            @__parser.AddParsedSubObject(this.@__BuildControlDrpCompanyInfGroupID());
            @__parser.AddParsedSubObject(this.@__BuildControlRequiredFieldValidator6());
            @__parser.AddParsedSubObject(this.@__BuildControlDropCity());
            @__parser.AddParsedSubObject(this.@__BuildControlRequiredFieldValidator8());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel3());
            @__parser.AddParsedSubObject(this.@__BuildControlTXTCompanyInfName());
            @__parser.AddParsedSubObject(this.@__BuildControlRequiredFieldValidator9());
            // RequiredFieldValidator10 goes in ahead of TXTCompanyInfAbout; lookup by ID at
            // validation time makes that order harmless.
            @__parser.AddParsedSubObject(this.@__BuildControlRequiredFieldValidator10());
            @__parser.AddParsedSubObject(this.@__BuildControlTXTCompanyInfAbout());
            @__parser.AddParsedSubObject(this.@__BuildControlRequiredFieldValidator11());
            @__parser.AddParsedSubObject(this.@__BuildControlTXTCompanyInfServices());
            // The short-about box follows the services editor with no validator between them.
            @__parser.AddParsedSubObject(this.@__BuildControlTXTCompanyInfShortAbout());
            @__parser.AddParsedSubObject(this.@__BuildControlTXTCompanyInfAddress());
            @__parser.AddParsedSubObject(this.@__BuildControlRequiredFieldValidator12());
            @__parser.AddParsedSubObject(this.@__BuildControlTXTCompanyInfTel());
            @__parser.AddParsedSubObject(this.@__BuildControlRequiredFieldValidator13());
            // The last child added, so it renders at the end of the form.
            @__parser.AddParsedSubObject(this.@__BuildControlTXTCompanyInfAddressen());

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(sample_aspx @__ctrl)
        {
            // The page itself is the parent here, so the literals, the head and the form become
            // the page's top-level controls, in the order added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The first literal starts with a line break, so the response begins with an empty
            // line before the DOCTYPE.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            
            // The head goes between the opening html literal and the body literal, matching its
            // place in the markup.
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            
            // The form is the only control inside the body; the literals around it supply the body
            // and html tags.
            @__parser.AddParsedSubObject(this.@__BuildControlform1());
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base step runs first; the page-specific setup below follows it.
            base.FrameworkInitialize();
            // Points the page at the string resource read once in the constructor. The 0 is the
            // offset passed with it.
            this.SetStringResourcePointer(global::ASP.sample_aspx.@__stringResource, 0);
            // The whole control tree exists once this returns, before the Init events of the page
            // life cycle run.
            this.@__BuildControlTree(this);
            // Ties this instance to the markup and code-file dependencies wrapped in the
            // constructor.
            this.AddWrappedFileDependencies(global::ASP.sample_aspx.@__fileDependencies);
            // Turns on request validation for this page. Later reads of Form, QueryString or
            // Cookies throw HttpRequestValidationException if a value looks like markup or script.
            this.Request.ValidateInput();
        }
    }
}

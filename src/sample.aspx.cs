using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// Code-behind of "~/sample.aspx": the base of ASP.sample_aspx, which builds each control below
/// and assigns it to its field.
/// </summary>
public partial class sample : System.Web.UI.Page
{
    protected HtmlForm form1;
    protected ScriptManager ScriptManager1;
    protected Label LBLmessage;
    protected TextBox TXTLanratorAdsCustomerName;
    protected RequiredFieldValidator RequiredFieldValidatorTextBox1;
    protected TextBox TXTLanratorAdsCustomerEmail;
    protected RequiredFieldValidator RequiredFieldValidator2;
    protected RegularExpressionValidator RegularExpressionValidator2;
    protected TextBox TXTLanratorAdsCustomerPerson;
    protected RequiredFieldValidator RequiredFieldValidator1;
    protected TextBox TXTLanratorAdsCustomerMobile;
    protected RequiredFieldValidator RequiredFieldValidator3;
    protected TextBox TXTLanratorAdsCustomerTel;
    protected RequiredFieldValidator RequiredFieldValidator4;
    protected Label Label1;
    protected TextBox Dropcountry;
    protected RequiredFieldValidator RequiredFieldValidator5;
    protected DropDownList Dropmainland;
    protected RequiredFieldValidator RequiredFieldValidator7;
    protected DropDownList DrpCompanyInfGroupID;
    protected RequiredFieldValidator RequiredFieldValidator6;
    protected TextBox DropCity;
    protected RequiredFieldValidator RequiredFieldValidator8;
    protected Label Label3;
    protected TextBox TXTCompanyInfName;
    protected RequiredFieldValidator RequiredFieldValidator9;
    protected RequiredFieldValidator RequiredFieldValidator10;
    protected CuteEditor.Editor TXTCompanyInfAbout;
    protected RequiredFieldValidator RequiredFieldValidator11;
    protected CuteEditor.Editor TXTCompanyInfServices;
    protected TextBox TXTCompanyInfShortAbout;
    protected TextBox TXTCompanyInfAddress;
    protected RequiredFieldValidator RequiredFieldValidator12;
    protected TextBox TXTCompanyInfTel;
    protected RequiredFieldValidator RequiredFieldValidator13;
    protected TextBox TXTCompanyInfAddressen;

    /// <summary>
    /// Binds the continent and business-group lists from App_Data/sample.xml on the first request.
    /// Their first rows are the placeholders that RequiredFieldValidator7 and 6 reject; on a
    /// postback the items come back from view state.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            DataSet data = new DataSet();
            data.ReadXml(Server.MapPath("~/App_Data/sample.xml"));
            Dropmainland.DataSource = data.Tables["Wopowebmainland"];
            Dropmainland.DataBind();
            DrpCompanyInfGroupID.DataSource = data.Tables["Wopowebgroup"];
            DrpCompanyInfGroupID.DataBind();
        }
    }
}

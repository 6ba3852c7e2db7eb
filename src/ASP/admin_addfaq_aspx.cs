/*
 * Builds the server-control tree for the ~/Admin/AddFAQ.aspx page on top of the Admin_AddFAQ
 * class. FrameworkInitialize calls __BuildControlTree, which sets the master page and registers
 * two content templates. Controls are created only when those templates are instantiated, through
 * __BuildControlContent1 and __BuildControlContent2. Content2 interleaves literal HTML table
 * markup with labels, text boxes and check boxes made by the single-control builder methods, and
 * each builder stores its control in the matching protected field of the base class. Static fields
 * hold the file-dependency list, which the first constructed instance builds and all later
 * instances share.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    
    
    /// <summary>
    ///admin_addfaq_aspx 的類別。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class admin_addfaq_aspx : global::Admin_AddFAQ, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set to true once the first instance has built __fileDependencies. Later constructors
        /// skip that block, so the list is built once per type for the life of the application
        /// domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Wrapped form of the six dependency paths, stored as object and passed to
        /// AddWrappedFileDependencies on each FrameworkInitialize. It is null until the first
        /// constructor has run its initialization block.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_addfaq_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Admin/AddFAQ.aspx";
            if ((global::ASP.admin_addfaq_aspx.@__initialized == false)) {
                // The array lists the page, the master page and the menu user control with their
                // code files, plus the page's own code file. Adding a seventh path means raising
                // the size from 6, or the assignment at index 6 throws IndexOutOfRangeException.
                dependencies = new string[6];
                dependencies[0] = "~/Admin/AddFAQ.aspx";
                dependencies[1] = "~/Admin/InnerAdminMaster.master";
                dependencies[2] = "~/Admin/InnerAdminMaster.master.cs";
                dependencies[3] = "~/Admin/wuc_MenuMaster.ascx";
                dependencies[4] = "~/Admin/wuc_MenuMaster.ascx.cs";
                dependencies[5] = "~/Admin/AddFAQ.aspx.cs";
                global::ASP.admin_addfaq_aspx.@__fileDependencies = ((object)(this.GetWrappedFileDependencies(dependencies)));
                global::ASP.admin_addfaq_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 is about 347 days (30000000 / 86400 ≈
            // 347.2). It sits outside the if block, so it is applied on every instance, not only
            // the first.
            this.Server.ScriptTimeout = 30000000;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            #line 6 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblfileupload() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 44 "Admin/AddFAQ.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 44 "Admin/AddFAQ.aspx"
            // This is the only assignment of lblfileupload. It and its sibling fields stay null
            // until the ContentPlaceHolder1 template is instantiated, so code that runs earlier
            // cannot read them.
            this.lblfileupload = @__ctrl;
            #line default
            #line hidden
            #line 44 "Admin/AddFAQ.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            #line 44 "Admin/AddFAQ.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 44 "Admin/AddFAQ.aspx"
            @__ctrl.ID = "lblfileupload";
            #line default
            #line hidden
            #line 44 "Admin/AddFAQ.aspx"
            // Although its ID is lblfileupload, this label holds the question caption. FindControl
            // and the field go by the ID, not the text.
            @__ctrl.Text = "FAQ Question :";
            #line default
            #line hidden
            #line 44 "Admin/AddFAQ.aspx"
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtQuestion() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 50 "Admin/AddFAQ.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            #line 50 "Admin/AddFAQ.aspx"
            this.TxtQuestion = @__ctrl;
            #line default
            #line hidden
            #line 50 "Admin/AddFAQ.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            #line 50 "Admin/AddFAQ.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 50 "Admin/AddFAQ.aspx"
            @__ctrl.ID = "TxtQuestion";
            #line default
            #line hidden
            #line 50 "Admin/AddFAQ.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            #line default
            #line hidden
            #line 50 "Admin/AddFAQ.aspx"
            // MultiLine makes the box render as a textarea, and Rows then sets its visible line
            // count.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            #line default
            #line hidden
            #line 50 "Admin/AddFAQ.aspx"
            @__ctrl.Rows = 3;
            #line default
            #line hidden
            #line 50 "Admin/AddFAQ.aspx"
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbltitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 58 "Admin/AddFAQ.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 58 "Admin/AddFAQ.aspx"
            this.lbltitle = @__ctrl;
            #line default
            #line hidden
            #line 58 "Admin/AddFAQ.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            #line 58 "Admin/AddFAQ.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 58 "Admin/AddFAQ.aspx"
            @__ctrl.ID = "lbltitle";
            #line default
            #line hidden
            #line 58 "Admin/AddFAQ.aspx"
            @__ctrl.Text = "Answer :";
            #line default
            #line hidden
            #line 58 "Admin/AddFAQ.aspx"
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtAns() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            #line 64 "Admin/AddFAQ.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            #line 64 "Admin/AddFAQ.aspx"
            this.TxtAns = @__ctrl;
            #line default
            #line hidden
            #line 64 "Admin/AddFAQ.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            #line 64 "Admin/AddFAQ.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 64 "Admin/AddFAQ.aspx"
            @__ctrl.ID = "TxtAns";
            #line default
            #line hidden
            #line 64 "Admin/AddFAQ.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            #line default
            #line hidden
            #line 64 "Admin/AddFAQ.aspx"
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            #line default
            #line hidden
            #line 64 "Admin/AddFAQ.aspx"
            @__ctrl.Rows = 9;
            #line default
            #line hidden
            #line 64 "Admin/AddFAQ.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            #line default
            #line hidden
            #line 64 "Admin/AddFAQ.aspx"
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbltitlerror() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 75 "Admin/AddFAQ.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 75 "Admin/AddFAQ.aspx"
            this.lbltitlerror = @__ctrl;
            #line default
            #line hidden
            #line 75 "Admin/AddFAQ.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            #line 75 "Admin/AddFAQ.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 75 "Admin/AddFAQ.aspx"
            @__ctrl.ID = "lbltitlerror";
            #line default
            #line hidden
            #line 75 "Admin/AddFAQ.aspx"
            @__ctrl.Text = "*";
            #line default
            #line hidden
            #line 75 "Admin/AddFAQ.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            #line default
            #line hidden
            #line 75 "Admin/AddFAQ.aspx"
            @__ctrl.Visible = false;
            #line default
            #line hidden
            #line 75 "Admin/AddFAQ.aspx"
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblactivate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 82 "Admin/AddFAQ.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 82 "Admin/AddFAQ.aspx"
            this.lblactivate = @__ctrl;
            #line default
            #line hidden
            #line 82 "Admin/AddFAQ.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            #line 82 "Admin/AddFAQ.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 82 "Admin/AddFAQ.aspx"
            @__ctrl.ID = "lblactivate";
            #line default
            #line hidden
            #line 82 "Admin/AddFAQ.aspx"
            @__ctrl.Text = "Activate :";
            #line default
            #line hidden
            #line 82 "Admin/AddFAQ.aspx"
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlckact() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            #line 88 "Admin/AddFAQ.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line default
            #line hidden
            #line 88 "Admin/AddFAQ.aspx"
            this.ckact = @__ctrl;
            #line default
            #line hidden
            #line 88 "Admin/AddFAQ.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            #line 88 "Admin/AddFAQ.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 88 "Admin/AddFAQ.aspx"
            @__ctrl.ID = "ckact";
            #line default
            #line hidden
            #line 88 "Admin/AddFAQ.aspx"
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblecom() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 98 "Admin/AddFAQ.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 98 "Admin/AddFAQ.aspx"
            this.lblecom = @__ctrl;
            #line default
            #line hidden
            #line 98 "Admin/AddFAQ.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            #line 98 "Admin/AddFAQ.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 98 "Admin/AddFAQ.aspx"
            @__ctrl.ID = "lblecom";
            #line default
            #line hidden
            #line 98 "Admin/AddFAQ.aspx"
            @__ctrl.Text = "Activate in Ecom :";
            #line default
            #line hidden
            #line 98 "Admin/AddFAQ.aspx"
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlckecom() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            #line 104 "Admin/AddFAQ.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line default
            #line hidden
            #line 104 "Admin/AddFAQ.aspx"
            this.ckecom = @__ctrl;
            #line default
            #line hidden
            #line 104 "Admin/AddFAQ.aspx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            #line 104 "Admin/AddFAQ.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            #line default
            #line hidden
            #line 104 "Admin/AddFAQ.aspx"
            @__ctrl.ID = "ckecom";
            #line default
            #line hidden
            #line 104 "Admin/AddFAQ.aspx"
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            #line 37 "Admin/AddFAQ.aspx"
            // Opens the table, adds a spacer row, and opens the first row and its 15%-wide caption
            // cell, which stays open for the question label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <table style=\"width: 80%;\" class=\"content\" align=\"center\">\r\n    <tr><t" +
                        "d>&nbsp;</td></tr>\r\n        <tr align=\"left\">\r\n            <td width=\"15%\">\r\n    " +
                        "            &nbsp;&nbsp;"));
            #line default
            #line hidden
            #line 41 "Admin/AddFAQ.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl2;
            #line default
            #line hidden
            // The builder call assigns the field as a side effect and returns the control so it
            // can be added here, in its render position.
            @__ctrl2 = this.@__BuildControllblfileupload();
            #line default
            #line hidden
            #line 42 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            #line default
            #line hidden
            #line 44 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                &nbsp;\r\n            </td>\r\n            <td style=\"v" +
                        "ertical-align: middle\">\r\n                "));
            #line default
            #line hidden
            #line 47 "Admin/AddFAQ.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl3;
            #line default
            #line hidden
            @__ctrl3 = this.@__BuildControlTxtQuestion();
            #line default
            #line hidden
            #line 50 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            #line default
            #line hidden
            #line 52 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n        <tr><td>&nbsp;</td></tr>" +
                        "\r\n        <tr align=\"left\">\r\n            <td>\r\n                &nbsp;\r\n      " +
                        "          "));
            #line default
            #line hidden
            #line 55 "Admin/AddFAQ.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl4;
            #line default
            #line hidden
            @__ctrl4 = this.@__BuildControllbltitle();
            #line default
            #line hidden
            #line 58 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            #line default
            #line hidden
            #line 60 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n                "));
            #line default
            #line hidden
            #line 62 "Admin/AddFAQ.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl5;
            #line default
            #line hidden
            @__ctrl5 = this.@__BuildControlTxtAns();
            #line default
            #line hidden
            #line 64 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            #line default
            #line hidden
            #line 66 "Admin/AddFAQ.aspx"
            // The answer cell holds both TxtAns and the hidden error marker, so the marker renders
            // right after the answer box whenever it is made visible.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            #line default
            #line hidden
            #line 67 "Admin/AddFAQ.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl6;
            #line default
            #line hidden
            @__ctrl6 = this.@__BuildControllbltitlerror();
            #line default
            #line hidden
            #line 75 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            #line default
            #line hidden
            #line 77 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n        <tr><td>&nbsp;</td></tr>" +
                        "\r\n        <tr align=\"left\">\r\n            <td>\r\n                &nbsp;\r\n      " +
                        "          "));
            #line default
            #line hidden
            #line 80 "Admin/AddFAQ.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl7;
            #line default
            #line hidden
            @__ctrl7 = this.@__BuildControllblactivate();
            #line default
            #line hidden
            #line 82 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            #line default
            #line hidden
            #line 84 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                &nbsp;\r\n            </td>\r\n            <td>\r\n    " +
                        "            &nbsp;"));
            #line default
            #line hidden
            #line 86 "Admin/AddFAQ.aspx"
            global::System.Web.UI.WebControls.CheckBox @__ctrl8;
            #line default
            #line hidden
            @__ctrl8 = this.@__BuildControlckact();
            #line default
            #line hidden
            #line 88 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            #line default
            #line hidden
            #line 90 "Admin/AddFAQ.aspx"
            // Closes the Activate row and opens the Ecom row directly, with no spacer row between
            // them, unlike the earlier rows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                &nbsp;\r\n            </td>\r\n        </tr>\r\n          <tr" +
                        " align=\"left\">\r\n            <td>\r\n                &nbsp;\r\n                " +
                        ""));
            #line default
            #line hidden
            #line 95 "Admin/AddFAQ.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl9;
            #line default
            #line hidden
            @__ctrl9 = this.@__BuildControllblecom();
            #line default
            #line hidden
            #line 98 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            #line default
            #line hidden
            #line 100 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                &nbsp;\r\n            </td>\r\n            <td" +
                        ">\r\n                &nbsp;"));
            #line default
            #line hidden
            #line 102 "Admin/AddFAQ.aspx"
            global::System.Web.UI.WebControls.CheckBox @__ctrl10;
            #line default
            #line hidden
            @__ctrl10 = this.@__BuildControlckecom();
            #line default
            #line hidden
            #line 104 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);
            #line default
            #line hidden
            #line 106 "Admin/AddFAQ.aspx"
            // Closes the last row and the table. It must stay the final literal in this template.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                &nbsp;\r\n            </td>\r\n        </tr>" +
                        "\r\n    </table>\r\n"));
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.admin_addfaq_aspx @__ctrl) {
            #line 3 "Admin/AddFAQ.aspx"
            @__ctrl.Title = @"";
            #line default
            #line hidden
            #line 4 "Admin/AddFAQ.aspx"
            // The master page must be chosen before the framework applies it to the page. Setting
            // it here, during FrameworkInitialize, comes before any page event.
            @__ctrl.MasterPageFile = "~/Admin/InnerAdminMaster.master";
            #line default
            #line hidden
            #line 4 "Admin/AddFAQ.aspx"
            // After a postback, the page restores the browser's scroll position, so the admin
            // stays at the same place in the form.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            #line default
            #line hidden
            // Runs before any content template is registered, so a culture set by an
            // InitializeCulture override applies to everything built afterward.
            this.InitializeCulture();
            #line 6 "Admin/AddFAQ.aspx"
            System.Web.UI.ITemplate @__tmp_head;
            #line default
            #line hidden
            #line 6 "Admin/AddFAQ.aspx"
            // CompiledTemplateBuilder only wraps the build method. Nothing is created until the
            // master page instantiates the template inside its placeholder.
            @__tmp_head = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1));
            #line default
            #line hidden
            #line 6 "Admin/AddFAQ.aspx"
            // The names "head" and "ContentPlaceHolder1" must match ContentPlaceHolder IDs in
            // InnerAdminMaster.master. ASP.NET throws if a content template names a placeholder
            // the master lacks.
            this.AddContentTemplate("head", @__tmp_head);
            #line default
            #line hidden
            #line 6 "Admin/AddFAQ.aspx"
            System.Web.UI.ITemplate @__tmp_ContentPlaceHolder1;
            #line default
            #line hidden
            #line 37 "Admin/AddFAQ.aspx"
            @__tmp_ContentPlaceHolder1 = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2));
            #line default
            #line hidden
            #line 37 "Admin/AddFAQ.aspx"
            this.AddContentTemplate("ContentPlaceHolder1", @__tmp_ContentPlaceHolder1);
            #line default
            #line hidden
            #line 35 "Admin/AddFAQ.aspx"
            System.Web.UI.IParserAccessor @__parser;
            #line default
            #line hidden
            @__parser = @__ctrl;
            #line 35 "Admin/AddFAQ.aspx"
            // The whitespace around the content blocks is added straight to the page, not to
            // either template.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            #line default
            #line hidden
            #line 109 "Admin/AddFAQ.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            #line 1 "Admin/AddFAQ.aspx"
            this.__BuildControlTree(this);
            #line default
            #line hidden
            this.AddWrappedFileDependencies(global::ASP.admin_addfaq_aspx.@__fileDependencies);
            #line 3 "Admin/AddFAQ.aspx"
            // ValidateInput marks Form, QueryString and Cookies for checking when they are read. A
            // postback whose answer text contains markup such as "<b>" throws
            // HttpRequestValidationException when those values are first accessed.
            this.Request.ValidateInput();
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1461849308;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

/*
 * Builds the head, header bar, user menu, side-bar items and ULB filter row of a report page as
 * ASP.NET server controls and literal markup fragments. Each Build method creates one control or
 * fragment. Those that create named controls also store them in same-named fields, so page code
 * can reach them once the tree exists. Literal fragments open HTML tags that later fragments
 * close, so the markup is only well formed when the pieces are added in a matching order, such as
 * the header start before the header-right fragment. The constructor sets the page's virtual path
 * and caches its file dependencies once per application domain, and two helpers resolve and call
 * an optional tracing method through reflection.
 */
using System;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class reportscaleupplanfreshwaste_pc_aspx : sbm.reportscaleupplanfreshwaste_pc, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Used both as the page's app-relative path and as the only dependency registered for it,
        /// so the two stay in step if the page moves.
        /// </summary>
        private const string PagePath = "~/reportscaleupplanfreshwaste_pc.aspx";
        /// <summary>
        /// Assembly-qualified name resolved at run time; when that type cannot be found,
        /// __PageInspector_LoadHelper yields null and tracing is skipped.
        /// </summary>
        private const string PageInspectorTraceHelperType = "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelper, Microsoft.VisualStudio.Web.PageInspector.Runtime, Version=12.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a";

        /// <summary>
        /// Static, so it is shared by every instance of this page type. It flips to true after the
        /// first constructor run and stops later instances from recomputing the dependencies.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds the wrapped dependency list built from PagePath; it is filled once and then reused
        /// by all instances.
        /// </summary>
        private static object __fileDependencies;

        public reportscaleupplanfreshwaste_pc_aspx()
        {
            // Set on every instance, unlike the dependencies below, because it is an instance
            // property.
            base.AppRelativeVirtualPath = PagePath;
            if (!__initialized)
            {
                __fileDependencies = base.GetWrappedFileDependencies(new string[] { PagePath });
                __initialized = true;
            }
            // ScriptTimeout counts seconds, so 30000000 allows a request about 347 days (30000000
            // / 86400 ≈ 347.2) before the server may abort it; this is applied on every instance.
            base.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Emits the doctype and the opening html tag that precede every other fragment built here.
        /// </summary>
        private LiteralControl BuildDocumentStartLiteral()
        {
            return new LiteralControl("\r\n<!DOCTYPE html>\r\n<html>\r\n");
        }

        /// <summary>
        /// Shared by the four local stylesheet links in BuildHead1. HtmlLink has a typed property
        /// only for Href, so rel and type are set as raw attributes.
        /// </summary>
        private static HtmlLink CreateStylesheetLink(string href)
        {
            HtmlLink link = new HtmlLink();
            ((IAttributeAccessor)link).SetAttribute("rel", "stylesheet");
            ((IAttributeAccessor)link).SetAttribute("type", "text/css");
            link.Href = href;
            return link;
        }

        /// <summary>
        /// Stores the new head in Head1 and fills it through AddParsedSubObject, so children render
        /// in the order they are added below.
        /// </summary>
        private HtmlHead BuildHead1()
        {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            // Cast once so every child below goes through the parser interface, which appends it
            // to the head's control collection in sequence.
            IParserAccessor children = head;

            children.AddParsedSubObject(new LiteralControl("\r\n\t<!-- Basic Page Info -->\r\n\t"));

            // HtmlMeta has no charset property, so the attribute is set raw through
            // IAttributeAccessor.
            HtmlMeta charset = new HtmlMeta();
            ((IAttributeAccessor)charset).SetAttribute("charset", "utf-8");
            children.AddParsedSubObject(charset);

            // The title text goes in as a literal child of the HtmlTitle control.
            HtmlTitle title = new HtmlTitle();
            ((IParserAccessor)title).AddParsedSubObject(new LiteralControl("ZENRORIX"));
            children.AddParsedSubObject(title);

            children.AddParsedSubObject(new LiteralControl("\r\n\r\n\r\n\t\r\n\t\r\n\t\r\n\t<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"16\" height=\"16\" fill=\"currentColor\" class=\"bi bi-alarm\" viewBox=\"0 0 16 16\">\r\n  \r\n\t<!-- Mobile Specific Metas -->\r\n\t"));

            // Name and Content are typed properties on HtmlMeta, so unlike the charset meta no raw
            // attribute is needed.
            HtmlMeta viewport = new HtmlMeta();
            viewport.Name = "viewport";
            viewport.Content = "width=device-width, initial-scale=1, maximum-scale=1";
            children.AddParsedSubObject(viewport);

            children.AddParsedSubObject(new LiteralControl("\r\n\r\n\t<!-- Google Font -->\r\n\t"));

            // Built inline rather than with CreateStylesheetLink because it sets only rel, with no
            // type attribute, and sets Href before rel.
            HtmlLink font = new HtmlLink();
            font.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&display=swap";
            ((IAttributeAccessor)font).SetAttribute("rel", "stylesheet");
            children.AddParsedSubObject(font);

            children.AddParsedSubObject(new LiteralControl("\r\n\t<!-- CSS -->\r\n\t"));

            // Relative hrefs are resolved by the browser against the page URL. style.css comes
            // last, so its rules follow core.css in the cascade and win ties.
            children.AddParsedSubObject(CreateStylesheetLink("vendors/styles/core.css"));
            children.AddParsedSubObject(CreateStylesheetLink("vendors/styles/icon-font.min.css"));
            children.AddParsedSubObject(CreateStylesheetLink("src/plugins/jvectormap/jquery-jvectormap-2.0.3.css"));
            children.AddParsedSubObject(CreateStylesheetLink("vendors/styles/style.css"));

            // One literal carries the analytics script tags and all the inline style blocks. As
            // the last child, these rules come after the linked stylesheets and win ties of equal
            // specificity.
            children.AddParsedSubObject(new LiteralControl("\r\n\r\n\t<!-- Global site tag (gtag.js) - Google Analytics -->\r\n\t<script async src=\"https://www.googletagmanager.com/gtag/js?id=UA-XXXXXXXXX-X\"></script>\r\n\t\r\n    <script type=\"text/javascript\">\r\n\t    window.dataLayer = window.dataLayer || [];\r\n\t    function gtag() { dataLayer.push(arguments); }\r\n\t    gtag('js', new Date());\r\n\r\n\t    gtag('config', 'UA-XXXXXXXXX-X');\r\n\t</script>\r\n    <style>\r\n            .blink {\r\n                animation: blinker 3.5s linear infinite;\r\n                color: yellow;\r\n                font-family: sans-serif;\r\n            }\r\n            @keyframes blinker {\r\n                50% {\r\n                    opacity: 0;\r\n                }\r\n            }\r\n        </style>\r\n\t<style type=\"text/css\">\r\n    \r\n     \r\n\r\n        .button\r\n        {   \r\n            \r\n            background-color: rgb(110,120,104);\r\n            float: left;\r\n            line-height: 11px; /* 21px (Button Background) = 5px (padding-top) + 11px (font-size) + 5px(padding-bottom) */\r\n            height: 21px; /* Button Background Height */\r\n            padding-left: 9px;  \r\n            text-decoration: none;\r\n            font-weight: bold;\r\n            color: white;\r\n            font-size: 11px;    \r\n        }\r\n\r\n        .rounded-corners {\r\n          border-radius: 20px;\r\n          background-color: rgb(38,75,116);\r\n          color : White;\r\n        }\r\n        a:link.button, a:visited.button, a:active.button\r\n        {\r\n            color: white;\r\n            text-decoration: none;\r\n            margin-right: 10px;\r\n        }\r\n\r\n        a.button:hover\r\n        { \r\n            background-position: bottom left;\r\n        }\r\n\r\n        a.button span, a.button span \r\n        {\r\n            background: transparent url('../../Images/ButtonRight.gif') no-repeat top right;    \r\n            display: block;\r\n            padding: 5px 9px 5px 0; /*Set 9px below to match value of 'padding-left' value above*/\r\n        }\r\n\r\n        a.button:hover span\r\n        { \r\n            background-position: bottom right;\r\n            color: white;\r\n        }\r\n\r\n\r\n    \r\n    </style>\r\n    <style type=\"text/css\">\r\n        .content-table\r\n        {\r\n\t        border-collapse: collapse;\r\n\t        margin: 25px 0;\r\n\t        font-size: 0.9em;\r\n\t        min-width: 400px;\r\n\t        border-radius: 5px 5px 0 0;\r\n\t        overflow: hidden;\r\n\t        box-shadow: 0 0 20px rgba(0, 0, 0, 0.15);\r\n\t        \r\n        }\r\n\r\n        .content-table thead tr\r\n        {\r\n\t        background-color : #007A61;\r\n\t        color : white;;\r\n\t        text-align: left;\r\n\t        font-weight: bold;\r\n\t\r\n        }\r\n        .content-table th:active-header\r\n        {\r\n            background-color : #007A61;\r\n\t        color : white;;\r\n        }\r\n        .content-table td {\r\n\t        padding: 12px 15px;\r\n        }\r\n        .content-table tbody tr{\r\n\t        border-bottom: 1px solid #dddddd;\r\n        }\r\n\r\n        .content-table tbody tr:active-row{\r\n        font-weight: bold;\r\n        color: #007A61;\r\n        \r\n\r\n        }\r\n        .content-table tbody tr:nth-of-type(even) {\r\n         background-color: rgb(71,133,209);\r\n         color : White;\r\n        }\r\n        .content-table tbody tr:last-of-type {\r\n        border-bottom: 2px sold #007A61;\r\n         color: white;\r\n        }\r\n</style>\r\n"));

            return head;
        }

        /// <summary>
        /// Opens body; everything built after this renders inside it.
        /// </summary>
        private LiteralControl BuildBodyStartLiteral()
        {
            return new LiteralControl("\r\n<body>\r\n\t  ");
        }

        private LiteralControl BuildScriptManagerLeadLiteral()
        {
            return new LiteralControl("\r\n\t ");
        }

        /// <summary>
        /// Stores the manager in ScriptManager_1 and gives it its ID. A page may hold only one
        /// ScriptManager, so this must be the only instance in the tree.
        /// </summary>
        private ScriptManager BuildScriptManager_1()
        {
            ScriptManager scriptManager = new ScriptManager();
            ScriptManager_1 = scriptManager;
            scriptManager.ID = "ScriptManager_1";
            return scriptManager;
        }

        /// <summary>
        /// Opens the header div, the header-left divs, a table, a row and a cell.
        /// BuildHeaderRightLiteral later closes the cell, row, table and those divs, so Span1,
        /// Span2 and the welcome literal belong between the two.
        /// </summary>
        private LiteralControl BuildHeaderStartLiteral()
        {
            return new LiteralControl("\r\n   \r\n\t<div class=\"header\" style=\"background-color:rgb(14,120,95)\">\r\n\t\t<div class=\"header-left\">\r\n\t\t\t<div class=\"menu-icon dw dw-menu\"></div>\r\n\t\t\t<div class=\"search-toggle-icon dw dw-search2\" data-toggle=\"header_search\"></div>\r\n\t\t\t<div class=\"header-search\" >\r\n\t\t\t\t\r\n\t\t\t\t\t<div class=\"form-group mb-0\">\r\n\t\t\t\t\t\t  <table width=\"100%\" border=\"0\">\r\n                            <tr>\r\n                                <td>\r\n                                    <font color=\"white\">SBM > Home</font> \r\n                                    ");
        }

        /// <summary>
        /// A separator span with white text, stored in Span1 and given a fixed ID.
        /// </summary>
        private HtmlGenericControl BuildSpan1()
        {
            HtmlGenericControl span = new HtmlGenericControl("span");
            Span1 = span;
            span.ID = "Span1";
            ((IAttributeAccessor)span).SetAttribute("style", "color:White");
            ((IParserAccessor)span).AddParsedSubObject(new LiteralControl("&nbsp; | &nbsp;"));
            return span;
        }

        private LiteralControl BuildSpanSeparatorLiteral()
        {
            return new LiteralControl("\r\n                                    ");
        }

        /// <summary>
        /// Starts with empty text, so nothing shows after the caption in Span2 until lblUser.Text
        /// is set.
        /// </summary>
        private Label BuildLblUser()
        {
            Label label = new Label();
            lblUser = label;
            // The skin is applied before ID and Text are set, so the values set below override any
            // the skin supplies.
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblUser";
            label.Text = "";
            return label;
        }

        /// <summary>
        /// Wraps the caption and the user label. BuildLblUser is called only here, so lblUser is
        /// created whenever Span2 is built and never on its own.
        /// </summary>
        private HtmlGenericControl BuildSpan2()
        {
            HtmlGenericControl span = new HtmlGenericControl("span");
            Span2 = span;
            span.ID = "Span2";
            ((IAttributeAccessor)span).SetAttribute("style", "color:White");
            IParserAccessor children = span;
            children.AddParsedSubObject(new LiteralControl("&nbsp;&nbsp;Logged in User: &nbsp; "));
            children.AddParsedSubObject(BuildLblUser());
            return span;
        }

        private LiteralControl BuildWelcomeMessageLiteral()
        {
            return new LiteralControl("                                         \r\n                    <!--Welcome Message-->\r\n                                    ");
        }

        /// <summary>
        /// Closes the cell and table opened by BuildHeaderStartLiteral and adds an empty
        /// right-aligned cell. It then opens the header-right divs and the dropdown div that
        /// BuildHeaderRightEndLiteral closes after the logout link.
        /// </summary>
        private LiteralControl BuildHeaderRightLiteral()
        {
            return new LiteralControl("               \r\n                                </td>\r\n                    <!--Back to previous & Logout-->        \r\n                                <td align=\"right\">\r\n                                   \r\n                                </td>                    \r\n                            </tr>\r\n                        </table>        \r\n\t\t\t\t\t</div>\r\n\t\t\t\t\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"header-right\">\r\n\t\t\t<div class=\"Dashboard1-setting user-notification\">\r\n\t\t\t\t<div class=\"dropdown\">\r\n\t\t\t\t\t");
        }

        /// <summary>
        /// A LinkButton posts back, and Click is wired to linkLogout_Click on the base class, so
        /// logout handling runs on the server during that postback.
        /// </summary>
        private LinkButton BuildLinkLogout()
        {
            LinkButton link = new LinkButton();
            linkLogout = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "linkLogout";
            ((IAttributeAccessor)link).SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");
            ((IParserAccessor)link).AddParsedSubObject(new LiteralControl("Logout"));
            link.Click += base.linkLogout_Click;
            return link;
        }

        private LiteralControl BuildHeaderRightEndLiteral()
        {
            return new LiteralControl("\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\r\n\r\n                   \r\n\t");
        }

        /// <summary>
        /// Closes a span and an anchor, then opens the dropdown menu div that
        /// BuildUserMenuEndLiteral closes. The menu anchors A17, A38, A39 and A48 belong between
        /// them.
        /// </summary>
        private LiteralControl BuildUserMenuStartLiteral()
        {
            return new LiteralControl("\r\n\t\t\t\t\t\t<span class=\"user-name\"></span>\r\n\t\t\t\t\t</a>\r\n\t\t\t\t\t<div class=\"dropdown-menu dropdown-menu-right dropdown-menu-icon-list\" style=\"color:black;font-size:22px; font-weight:bold;\">\r\n\t\t\t\t\t\t  ");
        }

        /// <summary>
        /// Every menu anchor points to "#", so a click only changes the URL fragment. The caption
        /// goes in as a LiteralControl, which renders its text as is, so the tags inside each
        /// caption reach the browser as HTML.
        /// </summary>
        private static HtmlAnchor CreateMenuAnchor(string id, string caption)
        {
            HtmlAnchor anchor = new HtmlAnchor();
            anchor.ID = id;
            ((IAttributeAccessor)anchor).SetAttribute("class", "dropdown-item");
            anchor.HRef = "#";
            ((IParserAccessor)anchor).AddParsedSubObject(new LiteralControl(caption));
            return anchor;
        }

        private HtmlAnchor BuildA17()
        {
            HtmlAnchor anchor = CreateMenuAnchor("A17", "<i >User Management</i>");
            A17 = anchor;
            return anchor;
        }

        private LiteralControl BuildMenuItemSeparatorLiteral()
        {
            return new LiteralControl("\r\n                         ");
        }

        private HtmlAnchor BuildA38()
        {
            HtmlAnchor anchor = CreateMenuAnchor("A38", "<i class=\"mtext\">Screen Permission</i>");
            A38 = anchor;
            return anchor;
        }

        private HtmlAnchor BuildA39()
        {
            HtmlAnchor anchor = CreateMenuAnchor("A39", "<i class=\"mtext\">Change Password</i>");
            A39 = anchor;
            return anchor;
        }

        private LiteralControl BuildBackupCaptionLiteral()
        {
            return new LiteralControl("<i class=\"mtext\">Backup</i>");
        }

        /// <summary>
        /// BuildBackupCaptionLiteral is called only to read its Text. That literal is never added
        /// to the tree; only its string becomes the anchor's caption.
        /// </summary>
        private HtmlAnchor BuildA48()
        {
            HtmlAnchor anchor = CreateMenuAnchor("A48", BuildBackupCaptionLiteral().Text);
            A48 = anchor;
            return anchor;
        }

        private LiteralControl BuildUserMenuEndLiteral()
        {
            return new LiteralControl("\r\n\t\t\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n");
        }

        /// <summary>
        /// Opens the left side bar div. BuildSideBarEndLiteral closes it, together with the list
        /// opened by BuildSideBarMenuStartLiteral.
        /// </summary>
        private LiteralControl BuildLeftSideBarStartLiteral()
        {
            return new LiteralControl("\t<div class=\"left-side-bar\">\r\n\t\t");
        }

        private LiteralControl BuildSideBarMenuStartLiteral()
        {
            return new LiteralControl("<ul id=\"accordion-menu\">\r\n\t\t\t");
        }

        private LiteralControl BuildSideBarMenuItemSeparatorLiteral()
        {
            return new LiteralControl("\r\n\t\t\t");
        }

        /// <summary>
        /// Creates an li with only an ID, so each item renders as an empty list item unless
        /// children or text are added afterwards.
        /// </summary>
        private static HtmlGenericControl CreateSideBarMenuItem(string id)
        {
            HtmlGenericControl item = new HtmlGenericControl("li");
            item.ID = id;
            return item;
        }

        /// <summary>
        /// Each of these builders assigns the new item to its field and returns it in one
        /// expression, so the field and the returned control are the same object.
        /// </summary>
        private HtmlGenericControl BuildDd91()
        {
            return dd91 = CreateSideBarMenuItem("dd91");
        }

        private HtmlGenericControl BuildDd92()
        {
            return dd92 = CreateSideBarMenuItem("dd92");
        }

        private HtmlGenericControl BuildLi45()
        {
            return Li45 = CreateSideBarMenuItem("Li45");
        }

        private HtmlGenericControl BuildLi1()
        {
            return Li1 = CreateSideBarMenuItem("Li1");
        }

        private HtmlGenericControl BuildDd1()
        {
            return dd1 = CreateSideBarMenuItem("dd1");
        }

        private HtmlGenericControl BuildDd2()
        {
            return dd2 = CreateSideBarMenuItem("dd2");
        }

        private HtmlGenericControl BuildDd3()
        {
            return dd3 = CreateSideBarMenuItem("dd3");
        }

        private HtmlGenericControl BuildDd4()
        {
            return dd4 = CreateSideBarMenuItem("dd4");
        }

        private HtmlGenericControl BuildDd5()
        {
            return dd5 = CreateSideBarMenuItem("dd5");
        }

        private HtmlGenericControl BuildDd6()
        {
            return dd6 = CreateSideBarMenuItem("dd6");
        }

        private HtmlGenericControl BuildDd7()
        {
            return dd7 = CreateSideBarMenuItem("dd7");
        }

        private HtmlGenericControl BuildDd8()
        {
            return dd8 = CreateSideBarMenuItem("dd8");
        }

        private HtmlGenericControl BuildDd9()
        {
            return dd9 = CreateSideBarMenuItem("dd9");
        }

        private HtmlGenericControl BuildDd10()
        {
            return dd10 = CreateSideBarMenuItem("dd10");
        }

        private HtmlGenericControl BuildDd11()
        {
            return dd11 = CreateSideBarMenuItem("dd11");
        }

        private HtmlGenericControl BuildDd12()
        {
            return dd12 = CreateSideBarMenuItem("dd12");
        }

        private HtmlGenericControl BuildLi4()
        {
            return Li4 = CreateSideBarMenuItem("Li4");
        }

        /// <summary>
        /// Closes the side-bar list and div, then opens the main-container, pd-ltr-20 and card-box
        /// divs that wrap the report content.
        /// </summary>
        private LiteralControl BuildSideBarEndLiteral()
        {
            return new LiteralControl("\r\n\t\t</ul>\r\n\t</div>\r\n\t<div class=\"main-container\">\r\n\t\t<div class=\"pd-ltr-20\">\r\n\t\t\t<div class=\"card-box pd-20\">\r\n");
        }

        /// <summary>
        /// Opens the filter table, its first row and its first cell. Each caption or separator
        /// literal that follows closes one cell and opens the next.
        /// </summary>
        private LiteralControl BuildFilterTableStartLiteral()
        {
            return new LiteralControl("\t\t\t\t<table width=\"100%\">\r\n\t\t\t\t<tr>\r\n\t\t\t\t<td>");
        }

        private LiteralControl BuildULBCaptionLiteral()
        {
            return new LiteralControl("Select ULB</td>\r\n\t\t\t\t<td>");
        }

        /// <summary>
        /// No items are added here, so the list renders with no options unless items are added to
        /// ddlULB later.
        /// </summary>
        private DropDownList BuildDdlULB()
        {
            DropDownList list = new DropDownList();
            ddlULB = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddlULB";
            return list;
        }

        private LiteralControl BuildFilterCellSeparatorLiteral()
        {
            return new LiteralControl("</td>\r\n\t\t\t\t<td>");
        }

        /// <summary>
        /// Text is fixed to "All ULB", and the label sits beside chkAllULB as its caption.
        /// </summary>
        private Label BuildLblAllULB()
        {
            Label label = new Label();
            lblAllULB = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblAllULB";
            label.Text = "All ULB";
            return label;
        }

        private LiteralControl BuildAllULBSeparatorLiteral()
        {
            return new LiteralControl("&nbsp;");
        }

        /// <summary>
        /// The checkbox has no Text of its own; its visible caption is lblAllULB, separated from it
        /// by the &amp;nbsp; literal.
        /// </summary>
        private CheckBox BuildChkAllULB()
        {
            CheckBox box = new CheckBox();
            chkAllULB = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "chkAllULB";
            return box;
        }

        /// <summary>
        /// Closes the filter cell and opens a new cell with a div and a center element for the
        /// controls that follow.
        /// </summary>
        private LiteralControl BuildShowCellStartLiteral()
        {
            return new LiteralControl("</td>\r\n\t\t\t\t<td>\r\n\t\t\t\t<div>\r\n\t\t\t\t<center>\r\n\t\t\t\t");
        }

        /// <summary>
        /// With throwOnError false, Type.GetType returns null instead of throwing when the type
        /// cannot be found, and this method then returns null too. Otherwise GetMethod searches
        /// public and non-public static members and still returns null if no method has that name.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helperType = Type.GetType(PageInspectorTraceHelperType, false);
            if (helperType == null)
            {
                return null;
            }
            return helperType.GetMethod(helperName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
        }

        /// <summary>
        /// Invoke gets null as its target because the resolved helper is static. When the method
        /// field is null nothing happens, so the page runs the same without the tracing assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
    }
}

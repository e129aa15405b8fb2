/*
 * Builds the control tree for a report page: a Show button and an image button wired to
 * btnShow_Click and btnExprotExcel_Click, an HTML table tableReport with one styled header row of
 * eighteen column titles, four hidden input fields, and the literal markup and whitespace between
 * them. Builders that create a control with an ID first store it in the matching page field, then
 * set its properties. Nested pieces are built bottom-up: each title literal is placed in its own
 * td, the cells are added to the row, and the row is added to the table. Each builder that returns
 * a control finishes by passing a five-slot array, with the control in slot 0, to
 * __PageInspector_SetTraceData. The class extends sbm.reportscaleupplanfreshwaste_pc and
 * implements IRequiresSessionState, so requests it handles get read-write session state.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class reportscaleupplanfreshwaste_pc_aspx : sbm.reportscaleupplanfreshwaste_pc, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the Show button and stores it in btnShow before setting anything else, so
        /// btnShow_Click and any other page code that reads btnShow see this same instance. Its
        /// Click event is routed to btnShow_Click. DebuggerNonUserCode makes the debugger step over
        /// this method, as it does over every builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnShow() {
            // The @ prefix makes this a verbatim identifier, so @__ctrl and __ctrl name the same
            // local variable.
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnShow = @__ctrl;
            // The page's style sheet theme skin is applied before any property is set, so the ID,
            // Text, style attribute and CssClass assigned below take precedence over values from
            // the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnShow";
            @__ctrl.Text = "Show";
            // The two string pieces join into one inline style attribute. The split falls inside
            // the font-weight value, which reads 600 after concatenation. This inline style
            // renders together with the rounded-corners class set on the next line.
            @__ctrl.Attributes["style"] = "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 6" +
                "00; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;";
            @__ctrl.CssClass = "rounded-corners";
            // Removing the handler before adding it leaves exactly one btnShow_Click subscription.
            // EventHandler delegates compare by target and method, so a new delegate instance
            // matches one added earlier. On this newly created button the removal finds nothing to
            // remove.
            @__ctrl.Click -= new System.EventHandler(this.btnShow_Click);
            @__ctrl.Click += new System.EventHandler(this.btnShow_Click);
            // The array has five slots. Slot 0 holds the control and slot 1 stays null. Slots 2
            // and 3 hold integers. Slot 4 is false for this button, as in the other builders of
            // non-literal controls, while the literal builders pass true.
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 37192;
            __designerInvokeArgs[3] = 266;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns fixed markup that closes a center, a div, a cell and a row, then opens a new row
        /// and a right-aligned cell spanning four columns. The closing tags only nest correctly if
        /// the markup rendered before this literal opened those elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                  
                                                    </center>
                                                </div>
                                            </td>
                                            </tr>
                                            <tr>
                                            <td colspan=""4""align=""right"">
                                             ");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 37458;
            __designerInvokeArgs[3] = 461;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the image button, stores it in btnExprotExcel, and routes its Click to
        /// btnExprotExcel_Click. Like the Show button, it takes the theme skin first, so the
        /// properties set below override the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnExprotExcel() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnExprotExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnExprotExcel";
            // The doubled backslash is a C# string escape, so the stored URL contains one
            // backslash between the folder and the file name.
            @__ctrl.ImageUrl = "image\\export_to_excel.png";
            // Width and height are fixed at 100 by 75 pixels through Unit.Pixel, which overrides
            // the image's own size when it renders.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(75);
            // ImageButton raises Click through ImageClickEventHandler, whose event arguments carry
            // the x and y coordinates of the click. As with btnShow, removing the handler and then
            // adding it leaves a single subscription.
            @__ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.btnExprotExcel_Click);
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnExprotExcel_Click);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 37919;
            __designerInvokeArgs[3] = 149;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes a td, a tr and a table, in that order. It therefore has to render after markup
        /// that left those three elements open, such as the row and cell that
        /// __BuildControl__control253 opens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            </td>
                                            </tr>
                                            </table>
                                            ");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38068;
            __designerInvokeArgs[3] = 202;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the first header column. __BuildControl__control258 makes it the only
        /// child of its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control259() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Municipality");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38489;
            __designerInvokeArgs[3] = 12;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first header cell, a td that holds the Municipality literal.
        /// HtmlTableCell("td") fixes the tag name, so this renders as a normal cell and not a th.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control258() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control259();
            // AddParsedSubObject is reached through IParserAccessor because Control only
            // implements it explicitly through that interface. It appends the literal as a child
            // of the cell, the same way a child written in markup would be added.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38485;
            __designerInvokeArgs[3] = 21;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the second header column. __BuildControl__control260 places it in its
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control261() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Date");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38556;
            __designerInvokeArgs[3] = 4;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second header cell, a td whose only child is the Date literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control260() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control261();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38552;
            __designerInvokeArgs[3] = 13;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the third header column. __BuildControl__control262 places it in its
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control263() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Type of Vehicle");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38615;
            __designerInvokeArgs[3] = 15;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third header cell, a td that wraps the Type of Vehicle literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control262() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control263();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38611;
            __designerInvokeArgs[3] = 24;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the fourth header column. The slash is plain text inside the literal
        /// and does not split the column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control265() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Company/Make");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38685;
            __designerInvokeArgs[3] = 12;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fourth header cell, a td that wraps the Company/Make literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control264() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control265();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38681;
            __designerInvokeArgs[3] = 21;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the fifth header column. __BuildControl__control266 places it in its
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control267() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Registration No");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38752;
            __designerInvokeArgs[3] = 15;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fifth header cell, a td that wraps the Registration No literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control266() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control267();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38748;
            __designerInvokeArgs[3] = 24;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the sixth header column. __BuildControl__control268 places it in its
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Capacity");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38822;
            __designerInvokeArgs[3] = 8;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sixth header cell, a td that wraps the Capacity literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control268() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control269();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38818;
            __designerInvokeArgs[3] = 17;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the seventh header column. A LiteralControl writes its Text without
        /// HTML encoding, so every character in the string reaches the output as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Purchase Price>");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38885;
            __designerInvokeArgs[3] = 15;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the seventh header cell, a td that wraps the Purchase Price literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control270() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control271();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38881;
            __designerInvokeArgs[3] = 24;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the eighth header column. __BuildControl__control272 places it in its
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control273() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Purchase Date");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38955;
            __designerInvokeArgs[3] = 13;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the eighth header cell, a td that wraps the Purchase Date literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control272() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control273();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38951;
            __designerInvokeArgs[3] = 22;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the ninth header column. The \' escape in the C# string produces a
        /// plain apostrophe, so the output reads Receiver's Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control275() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Receiver\'s Name");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39023;
            __designerInvokeArgs[3] = 15;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ninth header cell, a td that wraps the Receiver's Name literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control274() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control275();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39019;
            __designerInvokeArgs[3] = 24;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the tenth header column. __BuildControl__control276 places it in its
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control277() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Received Date");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39093;
            __designerInvokeArgs[3] = 13;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the tenth header cell, a td that wraps the Received Date literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control276() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control277();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39089;
            __designerInvokeArgs[3] = 22;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the eleventh header column. __BuildControl__control278 places it in
        /// its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control279() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Commissioning Date");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39161;
            __designerInvokeArgs[3] = 18;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the eleventh header cell, a td that wraps the Commissioning Date literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control278() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control279();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39157;
            __designerInvokeArgs[3] = 27;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the twelfth header column, with the spelling exactly as it appears in
        /// the string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control281() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Chasis No");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39234;
            __designerInvokeArgs[3] = 9;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the twelfth header cell, a td that wraps the Chasis No literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control280() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control281();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39230;
            __designerInvokeArgs[3] = 18;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the thirteenth header column. __BuildControl__control282 places it in
        /// its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Engine No");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39298;
            __designerInvokeArgs[3] = 9;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the thirteenth header cell, a td that wraps the Engine No literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control282() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control283();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39294;
            __designerInvokeArgs[3] = 18;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the fourteenth header column. __BuildControl__control284 places it in
        /// its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Date of onroad operation");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39362;
            __designerInvokeArgs[3] = 24;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fourteenth header cell, a td that wraps the Date of onroad operation
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control284() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control285();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39358;
            __designerInvokeArgs[3] = 33;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the fifteenth header column. __BuildControl__control286 places it in
        /// its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("No. of Services as per Contract");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39441;
            __designerInvokeArgs[3] = 31;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fifteenth header cell, a td that wraps the No. of Services as per Contract
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control286() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control287();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39437;
            __designerInvokeArgs[3] = 40;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the sixteenth header column. __BuildControl__control288 places it in
        /// its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control289() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("No. of Services done");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39527;
            __designerInvokeArgs[3] = 20;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sixteenth header cell, a td that wraps the No. of Services done literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control288() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control289();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39523;
            __designerInvokeArgs[3] = 29;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the seventeenth header column. __BuildControl__control290 places it
        /// in its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("ULB Incharge Name");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39602;
            __designerInvokeArgs[3] = 17;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the seventeenth header cell, a td that wraps the ULB Incharge Name literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control290() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control291();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39598;
            __designerInvokeArgs[3] = 26;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the eighteenth and last header column. __BuildControl__control292
        /// places it in its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control293() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("ULB Incharge Ph No");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39674;
            __designerInvokeArgs[3] = 18;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the last header cell, a td that wraps the ULB Incharge Ph No literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control292() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control293();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39670;
            __designerInvokeArgs[3] = 27;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the header row's cell collection in place instead of returning a value. Cells
        /// render left to right in the order they are added, so Municipality is column 0 and ULB
        /// Incharge Ph No is column 17. Inserting, removing or reordering a call here shifts the
        /// position of every header after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control257(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            // Each cell builder runs and is added before the next one, so cell order in the
            // collection matches call order.
            __ctrl1 = this.__BuildControl__control258();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control260();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control262();
            __ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control264();
            __ctrl.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControl__control266();
            __ctrl.Add(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControl__control268();
            __ctrl.Add(__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            __ctrl7 = this.__BuildControl__control270();
            __ctrl.Add(__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl8;
            __ctrl8 = this.__BuildControl__control272();
            __ctrl.Add(__ctrl8);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl9;
            __ctrl9 = this.__BuildControl__control274();
            __ctrl.Add(__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl10;
            __ctrl10 = this.__BuildControl__control276();
            __ctrl.Add(__ctrl10);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl11;
            __ctrl11 = this.__BuildControl__control278();
            __ctrl.Add(__ctrl11);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl12;
            __ctrl12 = this.__BuildControl__control280();
            __ctrl.Add(__ctrl12);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl13;
            __ctrl13 = this.__BuildControl__control282();
            __ctrl.Add(__ctrl13);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl14;
            __ctrl14 = this.__BuildControl__control284();
            __ctrl.Add(__ctrl14);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl15;
            __ctrl15 = this.__BuildControl__control286();
            __ctrl.Add(__ctrl15);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl16;
            __ctrl16 = this.__BuildControl__control288();
            __ctrl.Add(__ctrl16);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl17;
            __ctrl17 = this.__BuildControl__control290();
            __ctrl.Add(__ctrl17);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl18;
            __ctrl18 = this.__BuildControl__control292();
            __ctrl.Add(__ctrl18);
        }
        
        /// <summary>
        /// Creates the table's header row and gives it an inline background color of #00617A with
        /// white text. Its eighteen cells are filled before the row is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control256() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes["style"] = "background-color:#00617A; color:White;";
            // The row's own Cells collection is passed in, so the cells render inside this tr and
            // nowhere else.
            this.__BuildControl__control257(@__ctrl.Cells);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38388;
            __designerInvokeArgs[3] = 1360;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the header row to the table's row collection. As the only row added here, it
        /// becomes Rows[0], and any row appended to tableReport afterwards renders below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control255(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control256();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates tableReport and stores it in the page field. It gets a one-pixel border and the
        /// content-table class. When this method returns, Rows holds only the header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltableReport() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tableReport = @__ctrl;
            @__ctrl.ID = "tableReport";
            // Border is written out as the border attribute of the rendered table element.
            @__ctrl.Border = 1;
            @__ctrl.Attributes["class"] = "content-table";
            // Rows are built only after the table's ID, border and class are set, and they are
            // added straight into this table's Rows collection.
            this.__BuildControl__control255(@__ctrl.Rows);
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 38270;
            __designerInvokeArgs[3] = 1532;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// A literal that contains only a line break and indentation, so it affects only the
        /// whitespace of the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control294() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                   ");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 39802;
            __designerInvokeArgs[3] = 37;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// A literal of line breaks and indentation only. It sits between other controls as plain
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control295() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                               
                                ");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 40015;
            __designerInvokeArgs[3] = 67;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Hidden1 hidden input and stores it in Hidden1. HtmlInputHidden sends its
        /// Value with the form post, so on postback the server can read what server code or client
        /// script last wrote into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // The field is assigned before the ID is set, as in the other builders, so the page
            // holds the reference from the moment the control exists.
            this.Hidden1 = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "Hidden1";
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 40082;
            __designerInvokeArgs[3] = 51;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal that separates the hidden inputs in the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control296() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 40133;
            __designerInvokeArgs[3] = 34;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Hidden2 hidden input and stores it in Hidden2. Its Value round-trips through
        /// the form post in the same way as Hidden1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden2 = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "Hidden2";
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 40167;
            __designerInvokeArgs[3] = 51;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal that separates the hidden inputs in the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control297() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 40218;
            __designerInvokeArgs[3] = 34;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Hidden3 hidden input and stores it in Hidden3. Its Value round-trips through
        /// the form post in the same way as the other hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden3 = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "Hidden3";
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 40252;
            __designerInvokeArgs[3] = 51;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal that separates the hidden inputs in the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control298() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 40303;
            __designerInvokeArgs[3] = 34;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Hidden4 hidden input and stores it in Hidden4. Its Value round-trips through
        /// the form post in the same way as the other hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden4 = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "Hidden4";
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 40337;
            __designerInvokeArgs[3] = 51;
            __designerInvokeArgs[4] = false;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal. Like the other literal builders, it passes true in slot 4 of
        /// the array it hands to __PageInspector_SetTraceData.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control299() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            System.Object[] __designerInvokeArgs = new System.Object[5];
            __designerInvokeArgs[0] = @__ctrl;
            __designerInvokeArgs[2] = 40388;
            __designerInvokeArgs[3] = 34;
            __designerInvokeArgs[4] = true;
            __PageInspector_SetTraceData(__designerInvokeArgs);
            return @__ctrl;
        }
    }
}

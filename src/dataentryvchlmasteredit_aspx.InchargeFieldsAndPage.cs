/*
 * Builds the server control tree of a vehicle master edit page and wires up its Save button.
 * FrameworkInitialize calls __BuildControlTree, which places a head literal, form1 and a closing
 * literal under the page. form1 holds a ScriptManager, a heading, divConsvData, the Save button
 * and a footer, and divConsvData holds UpdatePanel1 plus four hidden inputs. UpdatePanel1's
 * content comes from a template method, __BuildControl__control230, which lays out the field table
 * by mixing literal HTML with input controls, so the order of the AddParsedSubObject calls is the
 * order the markup renders in. Builders that create named inputs also store them in page fields
 * such as txtULBInchrgNm and ddlFunctional, and server code reads the posted values through those
 * fields.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Security;
    
    
    /// <summary>
    /// dataentryvchlmasteredit_aspx class.
    /// ASP.dataentryvchlmasteredit_aspx inherits sbm.dataentryvchlmasteredit.
    /// </summary>
    public partial class dataentryvchlmasteredit_aspx : sbm.dataentryvchlmasteredit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #pragma warning disable 0169
        /// <summary>
        /// Returns the literal that closes the previous field's cell and row, opens a 60px-high
        /// row, and writes the ULB Vehicle Incharge label cell plus the opening tag of its value
        /// cell. __BuildControl__control230 adds txtULBInchrgNm straight after it, so the text box
        /// lands inside that open cell. Anything placed between the two would render inside the
        /// cell, and anything placed before this literal would render inside the previous row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control310() {
            System.Web.UI.LiteralControl __ctrl;
        #line 526 ".\dataentryvchlmasteredit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@" 
                                                </td>
                                            </tr>

                                             <tr height=""60px"">
                                                
                                                
                                                <td style=""text-align: left; width:400px;"" >
                                                    <b>ULB Vehicle Incharge : </b> </td><td align=""left"">
                                                       ");
        
        #line default
        #line hidden
        
        #line 540 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            // TemplateControl is pointed at the page, as it is for the other controls created for
            // UpdatePanel1's template, because these controls are built inside the template's
            // container rather than directly under the page.
            __ctrl.TemplateControl = this;
        #line 546 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Creates the text box for the ULB vehicle incharge name and stores it in txtULBInchrgNm
        /// before returning it. This is where that field gets its value, and it runs only when
        /// UpdatePanel1's template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtULBInchrgNm() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // The same object goes to the page field and to __ctrl, so every property set below is
            // visible through txtULBInchrgNm.
            this.txtULBInchrgNm = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
        #line 540 ".\dataentryvchlmasteredit.aspx"
            // The theme's stylesheet skin is applied first, so the ID, MaxLength, CssClass and
            // sizes set after it override any skin value for the same property.
            __ctrl.ApplyStyleSheetSkin(this.Page);
        #line default
        #line hidden
        #line 540 ".\dataentryvchlmasteredit.aspx"
            // The ID fixes the name under which the browser posts this input. Keeping it the same
            // across requests is what lets the typed text reappear in Text on postback.
            __ctrl.ID = "txtULBInchrgNm";
        #line default
        #line hidden
        #line 540 ".\dataentryvchlmasteredit.aspx"
            // MaxLength renders as the input's maxlength attribute, so the browser stops accepting
            // characters after 245. The server receives whatever is posted, and nothing here trims
            // longer text.
            __ctrl.MaxLength = 245;
        #line default
        #line hidden
        #line 540 ".\dataentryvchlmasteredit.aspx"
            __ctrl.CssClass = "form-control";
        #line default
        #line hidden
        #line 540 ".\dataentryvchlmasteredit.aspx"
            // 183 by 30 pixels, the same as txtULBInchrgPhNo, so the two value cells of this row
            // match in size.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
        #line default
        #line hidden
        #line 540 ".\dataentryvchlmasteredit.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Returns the literal that closes the incharge name's value cell and opens the Contact No.
        /// label cell and value cell in the same row. txtULBInchrgPhNo follows it, so name and
        /// contact number share one row of four cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control311() {
            System.Web.UI.LiteralControl __ctrl;
        #line 541 ".\dataentryvchlmasteredit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                       
                                                </td>
                                                <td style=""text-align: left; width:400px;"" >
                                                    <b>Contact No. : </b> </td><td align=""left"">
                                                       ");
        
        #line default
        #line hidden
        
        #line 558 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            __ctrl.TemplateControl = this;
        #line 556 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Creates the contact number text box and stores it in txtULBInchrgPhNo. Its settings
        /// mirror the name box exactly, so nothing in this builder restricts the input to digits or
        /// to a phone number's length.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtULBInchrgPhNo() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txtULBInchrgPhNo = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
        #line 558 ".\dataentryvchlmasteredit.aspx"
            // As with the name box, the skin goes on before the explicit settings so they take
            // precedence.
            __ctrl.ApplyStyleSheetSkin(this.Page);
        #line default
        #line hidden
        #line 558 ".\dataentryvchlmasteredit.aspx"
            __ctrl.ID = "txtULBInchrgPhNo";
        #line default
        #line hidden
        #line 558 ".\dataentryvchlmasteredit.aspx"
            // 245 only limits typing in the browser, the same as for txtULBInchrgNm.
            __ctrl.MaxLength = 245;
        #line default
        #line hidden
        #line 558 ".\dataentryvchlmasteredit.aspx"
            __ctrl.CssClass = "form-control";
        #line default
        #line hidden
        #line 558 ".\dataentryvchlmasteredit.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
        #line default
        #line hidden
        #line 558 ".\dataentryvchlmasteredit.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Returns the literal that closes the contact number cell and its row, then opens a new
        /// row with the Functional or Non-Functional label and the value cell that ddlFunctional
        /// fills. The label cell here is 600px wide, while the cells of the incharge row are 400px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control312() {
            System.Web.UI.LiteralControl __ctrl;
        #line 559 ".\dataentryvchlmasteredit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                       
                                                </td>
                                            </tr>

                                            <tr height=""60px"">
                                                <td style=""text-align: left; width:600px; "">
                                                    <b>Functional or Non-Functional : </b> </td><td align=""left"" >
                                                       ");
        
        #line default
        #line hidden
        
        #line 580 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            __ctrl.TemplateControl = this;
        #line 578 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Builds the first list entry. Only Text is set, and a ListItem with no Value reports its
        /// Text as its Value, so choosing this entry posts the value "Functional".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control314() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
        #line 580 ".\dataentryvchlmasteredit.aspx"
            __ctrl.Text = "Functional";
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Builds the second entry. With no Value set, its value is its text, "Non Functional",
        /// with a space and no hyphen, unlike the label's "Non-Functional". Server code comparing
        /// SelectedValue must use this exact string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control315() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
        #line 581 ".\dataentryvchlmasteredit.aspx"
            __ctrl.Text = "Non Functional";
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Fills the drop-down's item collection in call order, so "Functional" is index 0 and "Non
        /// Functional" is index 1. No item is marked Selected, so a fresh page shows index 0 until
        /// server code selects another entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control313(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        #line 580 ".\dataentryvchlmasteredit.aspx"
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control314();
        #line default
        #line hidden
        #line 580 ".\dataentryvchlmasteredit.aspx"
            __ctrl.Add(__ctrl1);
        #line default
        #line hidden
        #line 581 ".\dataentryvchlmasteredit.aspx"
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control315();
        #line default
        #line hidden
        #line 581 ".\dataentryvchlmasteredit.aspx"
            __ctrl.Add(__ctrl2);
        #line default
        #line hidden
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Creates the functional-status drop-down and stores it in ddlFunctional. It applies the
        /// skin and styles, then fills the items through __BuildControl__control313, so both
        /// entries exist as soon as the control is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlFunctional() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddlFunctional = __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
        #line 578 ".\dataentryvchlmasteredit.aspx"
            // The skin is applied before the explicit CssClass, size and font settings below, so
            // those settings win.
            __ctrl.ApplyStyleSheetSkin(this.Page);
        #line default
        #line hidden
        #line 578 ".\dataentryvchlmasteredit.aspx"
            __ctrl.ID = "ddlFunctional";
        #line default
        #line hidden
        #line 578 ".\dataentryvchlmasteredit.aspx"
            __ctrl.CssClass = "form-control";
        #line default
        #line hidden
        #line 578 ".\dataentryvchlmasteredit.aspx"
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        #line default
        #line hidden
        #line 578 ".\dataentryvchlmasteredit.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
        #line default
        #line hidden
        #line 578 ".\dataentryvchlmasteredit.aspx"
            __ctrl.Font.Bold = true;
        #line default
        #line hidden
        #line 578 ".\dataentryvchlmasteredit.aspx"
            // The font size is a FontUnit built from a 14-pixel Unit, so it renders as a 14px
            // font-size, together with the bold weight set above.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
        #line default
        #line hidden
        #line 578 ".\dataentryvchlmasteredit.aspx"
            // The Items collection belongs to the drop-down, so it is passed in and filled in
            // place instead of being built and returned.
            this.__BuildControl__control313(__ctrl.Items);
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Returns the literal that closes ddlFunctional's cell and adds an empty label and value
        /// cell pair, so this row has the same four cells as the incharge row. It then ends the row
        /// and the table. It is the last child of UpdatePanel1's template, so nothing else in the
        /// panel renders after the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control316() {
            System.Web.UI.LiteralControl __ctrl;
        #line 582 ".\dataentryvchlmasteredit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                               <td style=""text-align: left; width:600px;"">
                                                    </td><td align=""left"">
                                                        
                                               </td>
                                              </tr>
                                            
                                            </table>
                                    ");
        
        #line default
        #line hidden
        
        #line 598 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            __ctrl.TemplateControl = this;
        #line 591 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Builds UpdatePanel1's content. The CompiledTemplateBuilder set as the panel's
        /// ContentTemplate calls it with the panel's content container as __ctrl. It appends
        /// literals and controls in a fixed order in which a literal usually closes the cell before
        /// it and opens the cell after it, so each field must stay between the two literals around
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control230(System.Web.UI.Control __ctrl) {
            // Children are added through IParserAccessor.AddParsedSubObject, which appends each
            // one to the container's Controls, so they render in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        #line 517 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control231();
        #line default
        #line hidden
        #line 517 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl1);
        #line default
        #line hidden
        #line 518 ".\dataentryvchlmasteredit.aspx"
             // ddlTypeOfVehicle comes right after the first literal and before the text boxes for
             // company make, registration number, capacity and purchase price.
             System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddlTypeOfVehicle();
        #line default
        #line hidden
        #line 518 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl2);
        #line default
        #line hidden
        #line 518 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control282();
        #line default
        #line hidden
        #line 518 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl3);
        #line default
        #line hidden
        #line 537 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxtCompanyMake();
        #line default
        #line hidden
        #line 537 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl4);
        #line default
        #line hidden
        #line 537 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control283();
        #line default
        #line hidden
        #line 537 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl5);
        #line default
        #line hidden
        #line 545 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControltxtRegistrNo();
        #line default
        #line hidden
        #line 545 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl6);
        #line default
        #line hidden
        #line 545 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control284();
        #line default
        #line hidden
        #line 545 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl7);
        #line default
        #line hidden
        #line 554 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltxtCapacity();
        #line default
        #line hidden
        #line 554 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl8);
        #line default
        #line hidden
        #line 554 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control285();
        #line default
        #line hidden
        #line 554 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl9);
        #line default
        #line hidden
        #line 555 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControltxtPurchPrice();
        #line default
        #line hidden
        #line 555 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl10);
        #line default
        #line hidden
        #line 555 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control286();
        #line default
        #line hidden
        #line 555 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl11);
        #line default
        #line hidden
        #line 556 ".\dataentryvchlmasteredit.aspx"
             // CompareValidator1 is placed directly after txtPurchPrice and its trailing literal,
             // so it renders next to that field. CompareValidator2 and CompareValidator3 follow
             // txtNoSrvContract and txtNoSrvDone in the same way.
             System.Web.UI.WebControls.CompareValidator __ctrl12 = this.__BuildControlCompareValidator1();
        #line default
        #line hidden
        #line 556 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl12);
        #line default
        #line hidden
        #line 556 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control287();
        #line default
        #line hidden
        #line 556 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl13);
        #line default
        #line hidden
        #line 561 ".\dataentryvchlmasteredit.aspx"
             // div1, div2, div4 and div5 are built by their own methods and sit between the field
             // literals, so they render inside the table at the points where they are added.
             System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14 = this.__BuildControldiv1();
        #line default
        #line hidden
        #line 561 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl14);
        #line default
        #line hidden
        #line 564 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control291();
        #line default
        #line hidden
        #line 564 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl15);
        #line default
        #line hidden
        #line 564 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.WebControls.TextBox __ctrl16 = this.__BuildControltxtRcvrNm();
        #line default
        #line hidden
        #line 564 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl16);
        #line default
        #line hidden
        #line 564 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control292();
        #line default
        #line hidden
        #line 564 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl17);
        #line default
        #line hidden
        #line 568 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18 = this.__BuildControldiv2();
        #line default
        #line hidden
        #line 568 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl18);
        #line default
        #line hidden
        #line 568 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control296();
        #line default
        #line hidden
        #line 568 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl19);
        #line default
        #line hidden
        #line 572 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.HtmlControls.HtmlGenericControl __ctrl20 = this.__BuildControldiv4();
        #line default
        #line hidden
        #line 572 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl20);
        #line default
        #line hidden
        #line 584 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control300();
        #line default
        #line hidden
        #line 584 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl21);
        #line default
        #line hidden
        #line 585 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControltxtChasisNo();
        #line default
        #line hidden
        #line 585 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl22);
        #line default
        #line hidden
        #line 586 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control301();
        #line default
        #line hidden
        #line 586 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl23);
        #line default
        #line hidden
        #line 586 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.WebControls.TextBox __ctrl24 = this.__BuildControltxtEngNo();
        #line default
        #line hidden
        #line 586 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl24);
        #line default
        #line hidden
        #line 587 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control302();
        #line default
        #line hidden
        #line 587 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl25);
        #line default
        #line hidden
        #line 587 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.HtmlControls.HtmlGenericControl __ctrl26 = this.__BuildControldiv5();
        #line default
        #line hidden
        #line 587 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl26);
        #line default
        #line hidden
        #line 589 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl27 = this.__BuildControl__control306();
        #line default
        #line hidden
        #line 589 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl27);
        #line default
        #line hidden
        #line 590 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.WebControls.TextBox __ctrl28 = this.__BuildControltxtNoSrvContract();
        #line default
        #line hidden
        #line 590 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl28);
        #line default
        #line hidden
        #line 590 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl29 = this.__BuildControl__control307();
        #line default
        #line hidden
        #line 590 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl29);
        #line default
        #line hidden
        #line 591 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.WebControls.CompareValidator __ctrl30 = this.__BuildControlCompareValidator2();
        #line default
        #line hidden
        #line 591 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl30);
        #line default
        #line hidden
        #line 591 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl31 = this.__BuildControl__control308();
        #line default
        #line hidden
        #line 591 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl31);
        #line default
        #line hidden
        #line 595 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.WebControls.TextBox __ctrl32 = this.__BuildControltxtNoSrvDone();
        #line default
        #line hidden
        #line 595 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl32);
        #line default
        #line hidden
        #line 595 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl33 = this.__BuildControl__control309();
        #line default
        #line hidden
        #line 595 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl33);
        #line default
        #line hidden
        #line 596 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.WebControls.CompareValidator __ctrl34 = this.__BuildControlCompareValidator3();
        #line default
        #line hidden
        #line 596 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl34);
        #line default
        #line hidden
        #line 596 ".\dataentryvchlmasteredit.aspx"
             // __BuildControl__control310 starts the ULB incharge row. The builders in the first
             // part of this file supply the remaining fields of that row and the next one.
             System.Web.UI.LiteralControl __ctrl35 = this.__BuildControl__control310();
        #line default
        #line hidden
        #line 596 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl35);
        #line default
        #line hidden
        #line 546 ".\dataentryvchlmasteredit.aspx"
             // txtULBInchrgNm has to come right after __BuildControl__control310, because that
             // literal ends with an open value cell.
             System.Web.UI.WebControls.TextBox __ctrl36 = this.__BuildControltxtULBInchrgNm();
        #line default
        #line hidden
        #line 546 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl36);
        #line default
        #line hidden
        #line 547 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl37 = this.__BuildControl__control311();
        #line default
        #line hidden
        #line 547 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl37);
        #line default
        #line hidden
        #line 561 ".\dataentryvchlmasteredit.aspx"
             // The contact number box fills the cell that __BuildControl__control311 left open.
             System.Web.UI.WebControls.TextBox __ctrl38 = this.__BuildControltxtULBInchrgPhNo();
        #line default
        #line hidden
        #line 561 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl38);
        #line default
        #line hidden
        #line 561 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl39 = this.__BuildControl__control312();
        #line default
        #line hidden
        #line 561 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl39);
        #line default
        #line hidden
        #line 579 ".\dataentryvchlmasteredit.aspx"
             // ddlFunctional goes into the value cell that __BuildControl__control312 opened. The
             // last literal, added next, closes that cell, the row and the table.
             System.Web.UI.WebControls.DropDownList __ctrl40 = this.__BuildControlddlFunctional();
        #line default
        #line hidden
        #line 579 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl40);
        #line default
        #line hidden
        #line 589 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl41 = this.__BuildControl__control316();
        #line default
        #line hidden
        #line 589 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl41);
        #line default
        #line hidden
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Creates a trigger that makes btnSave post the whole page normally instead of through
        /// UpdatePanel1's partial update. btnSave is added to form1 rather than inside the panel,
        /// and the trigger finds it only by its ID string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control318() {
            System.Web.UI.PostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.PostBackTrigger();
        #line 642 ".\dataentryvchlmasteredit.aspx"
            // Must equal the ID set in __BuildControlbtnSave. If no control has this ID,
            // UpdatePanel raises an error when it resolves its triggers.
            __ctrl.ControlID = "btnSave";
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Adds the single PostBackTrigger to UpdatePanel1's Triggers collection, which
        /// __BuildControlUpdatePanel1 passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control317(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
        #line 642 ".\dataentryvchlmasteredit.aspx"
            System.Web.UI.PostBackTrigger __ctrl1 = this.__BuildControl__control318();
        #line default
        #line hidden
        #line 642 ".\dataentryvchlmasteredit.aspx"
            __ctrl.Add(__ctrl1);
        #line default
        #line hidden
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Creates UpdatePanel1 and stores it in the page field. Its content is not built here: the
        /// template set below runs __BuildControl__control230 later, when the panel instantiates
        /// its content, and that is when fields such as txtULBInchrgNm and ddlFunctional get their
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel __ctrl;
            this.UpdatePanel1 = __ctrl = new System.Web.UI.UpdatePanel();
        #line 505 ".\dataentryvchlmasteredit.aspx"
            // The template wraps the method as a BuildTemplateMethod delegate, so each
            // instantiation builds a fresh set of field controls into the container it is given.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control230));
        #line default
        #line hidden
        #line 641 ".\dataentryvchlmasteredit.aspx"
            __ctrl.ID = "UpdatePanel1";
        #line default
        #line hidden
        #line 641 ".\dataentryvchlmasteredit.aspx"
            // With Conditional mode, an asynchronous postback re-renders this panel only when a
            // trigger, one of its own child controls or an explicit Update call asks for it, not
            // on every asynchronous postback of the page.
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
        #line default
        #line hidden
        #line 642 ".\dataentryvchlmasteredit.aspx"
            // The triggers are registered after the ID and mode are set, on the panel's own
            // Triggers collection.
            this.__BuildControl__control317(__ctrl.Triggers);
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Whitespace between UpdatePanel1 and Hidden1. It renders nothing visible and only keeps
        /// the output's layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control319() {
            System.Web.UI.LiteralControl __ctrl;
        #line 648 ".\dataentryvchlmasteredit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                               
                                ");
        
        #line default
        #line hidden
        #line 649 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
        #line 650 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Creates a hidden input and stores it in Hidden1. Its Value is posted with every submit
        /// of form1. It sits in divConsvData but outside UpdatePanel1, so an asynchronous update of
        /// the panel does not send a changed server-side Value back to the browser; a full
        /// postback, such as Save, re-renders it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            this.Hidden1 = __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
        #line 649 ".\dataentryvchlmasteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
        #line default
        #line hidden
        #line 649 ".\dataentryvchlmasteredit.aspx"
            // The ID gives the input its posted name, so the value read on postback comes back
            // under Hidden1.
            __ctrl.ID = "Hidden1";
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control320() {
            System.Web.UI.LiteralControl __ctrl;
        #line 650 ".\dataentryvchlmasteredit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
        
        #line default
        #line hidden
        
        #line 652 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
        #line 651 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Same as Hidden1 but stored in Hidden2. It is also outside UpdatePanel1 and follows the
        /// same update rules.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            this.Hidden2 = __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
        #line 650 ".\dataentryvchlmasteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
        #line default
        #line hidden
        #line 650 ".\dataentryvchlmasteredit.aspx"
            __ctrl.ID = "Hidden2";
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control321() {
            System.Web.UI.LiteralControl __ctrl;
        #line 651 ".\dataentryvchlmasteredit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
        
        #line default
        #line hidden
        
        #line 653 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
        #line 652 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Same as Hidden1 but stored in Hidden3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            this.Hidden3 = __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
        #line 651 ".\dataentryvchlmasteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
        #line default
        #line hidden
        #line 651 ".\dataentryvchlmasteredit.aspx"
            __ctrl.ID = "Hidden3";
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control322() {
            System.Web.UI.LiteralControl __ctrl;
        #line 652 ".\dataentryvchlmasteredit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
        
        #line default
        #line hidden
        
        #line 654 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
        #line 653 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Same as Hidden1 but stored in Hidden4, the last hidden input in divConsvData.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            this.Hidden4 = __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
        #line 652 ".\dataentryvchlmasteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
        #line default
        #line hidden
        #line 652 ".\dataentryvchlmasteredit.aspx"
            __ctrl.ID = "Hidden4";
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Whitespace after Hidden4. This literal and __BuildControl__control324 are added back to
        /// back as the last children of divConsvData.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control323() {
            System.Web.UI.LiteralControl __ctrl;
        #line 653 ".\dataentryvchlmasteredit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
        
        #line default
        #line hidden
        
        #line 655 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
        #line 654 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control324() {
            System.Web.UI.LiteralControl __ctrl;
        #line 655 ".\dataentryvchlmasteredit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                            ");
        
        #line default
        #line hidden
        
        #line 662 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
        #line 656 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// The leading literal of divConsvData, before UpdatePanel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Builds the div that holds UpdatePanel1 and the four hidden inputs and stores it in
        /// divConsvData. Because it is a server control with an ID, server code can hide the panel
        /// and hidden inputs together by setting the div's Visible to false. The heading and
        /// btnSave are outside it and would stay visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivConsvData() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.divConsvData = __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        #line 656 ".\dataentryvchlmasteredit.aspx"
            __ctrl.ID = "divConsvData";
        #line default
        #line hidden
        #line 656 ".\dataentryvchlmasteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom" +
                    ": 5px;");
        
        #line default
        #line hidden
            // Children are appended in this order: the leading literal, UpdatePanel1, then each
            // hidden input preceded by a whitespace literal, and finally two whitespace literals.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        #line 605 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control229();
        #line default
        #line hidden
        #line 605 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl1);
        #line default
        #line hidden
        #line 607 ".\dataentryvchlmasteredit.aspx"
             // Building UpdatePanel1 here only creates the panel, its template and its trigger.
             // Its fields appear once the template runs.
             System.Web.UI.UpdatePanel __ctrl2 = this.__BuildControlUpdatePanel1();
        #line default
        #line hidden
        #line 607 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl2);
        #line default
        #line hidden
        #line 646 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control319();
        #line default
        #line hidden
        #line 646 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl3);
        #line default
        #line hidden
        #line 648 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4 = this.__BuildControlHidden1();
        #line default
        #line hidden
        #line 648 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl4);
        #line default
        #line hidden
        #line 650 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control320();
        #line default
        #line hidden
        #line 650 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl5);
        #line default
        #line hidden
        #line 651 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.HtmlControls.HtmlInputHidden __ctrl6 = this.__BuildControlHidden2();
        #line default
        #line hidden
        #line 651 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl6);
        #line default
        #line hidden
        #line 651 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control321();
        #line default
        #line hidden
        #line 651 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl7);
        #line default
        #line hidden
        #line 652 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.HtmlControls.HtmlInputHidden __ctrl8 = this.__BuildControlHidden3();
        #line default
        #line hidden
        #line 652 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl8);
        #line default
        #line hidden
        #line 652 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control322();
        #line default
        #line hidden
        #line 652 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl9);
        #line default
        #line hidden
        #line 653 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10 = this.__BuildControlHidden4();
        #line default
        #line hidden
        #line 653 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl10);
        #line default
        #line hidden
        #line 653 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control323();
        #line default
        #line hidden
        #line 653 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl11);
        #line default
        #line hidden
        #line 655 ".\dataentryvchlmasteredit.aspx"
             System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control324();
        #line default
        #line hidden
        #line 655 ".\dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl12);
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Opens a centered div and a center element after divConsvData. btnSave is added right
        /// after this literal, and __BuildControl__control326 closes both elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control325() {
            System.Web.UI.LiteralControl __ctrl;
        #line 662 ".\dataentryvchlmasteredit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                              <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
                                <center>
                                ");
        
        #line default
        #line hidden
        
        #line 667 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
        #line 665 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Creates the Save button, stores it in btnSave and wires its Click event to
        /// btnSave_Click. It is a direct child of form1, outside UpdatePanel1, and the trigger
        /// built by __BuildControl__control318 refers to it by the ID set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button __ctrl;
            this.btnSave = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.TemplateControl = this;
        #line 667 ".\dataentryvchlmasteredit.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
        #line default
        #line hidden
        #line 667 ".\dataentryvchlmasteredit.aspx"
            __ctrl.ID = "btnSave";
        #line default
        #line hidden
        #line 667 ".\dataentryvchlmasteredit.aspx"
            __ctrl.Text = "Save";
        #line default
        #line hidden
        #line 667 ".\dataentryvchlmasteredit.aspx"
            // The browser runs this on click, and a false result cancels the submit. On the first
            // click, busyFunc sets saving to true and Confirm shows the dialog. OK posts the form,
            // and Cancel posts nothing. While a post is still pending, busyFunc returns false and
            // the && operator skips Confirm.
            __ctrl.OnClientClick = "return (busyFunc() && Confirm());";
        #line default
        #line hidden
        #line 667 ".\dataentryvchlmasteredit.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: " +
                    "600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
        
        #line default
        #line hidden
        #line 667 ".\dataentryvchlmasteredit.aspx"
            __ctrl.CssClass = "rounded-corners";
        #line default
        #line hidden
        #line 667 ".\dataentryvchlmasteredit.aspx"
            // btnSave_Click runs on the server only for a postback that this button caused, which
            // happens only after the client script above returns true.
            __ctrl.Click += new System.EventHandler(this.btnSave_Click);
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Closes the center element and div opened by __BuildControl__control325, adds the footer,
        /// then closes the two page divs opened by __BuildControl__control2. The script tags come
        /// after all the form's content, so the page markup is already parsed when each script
        /// runs. Their src paths are relative to the page's URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control326() {
            System.Web.UI.LiteralControl __ctrl;
        #line 687 ".\dataentryvchlmasteredit.aspx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                                  
                                </center>
                            </div>
		
			
			
			<div class=""footer-wrap pd-0 mb-20 card-box"" style=""color: rgb(108,94,10); font-weight:bold;"">
				© All Rights Reserved
Powered By:ZENRORIX TECHNOLOGY
			</div>
		</div>
	</div>
	<!-- js -->
	<script src=""vendors/scripts/core.js""></script>
	<script src=""vendors/scripts/script.min.js""></script>
	<script src=""vendors/scripts/process.js""></script>
	<script src=""vendors/scripts/layout-settings.js""></script>
	<script src=""src/plugins/jQuery-Knob-master/jquery.knob.min.js""></script>
	<script src=""src/plugins/highcharts-6.0.7/code/highcharts.js""></script>
	<script src=""src/plugins/highcharts-6.0.7/code/highcharts-more.js""></script>
	<script src=""src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js""></script>
	<script src=""src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js""></script>
	<script src=""vendors/scripts/Dashboard12.js""></script>
		 ");
        
        #line default
        #line hidden
        
        #line 717 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
        #line 670 ".\dataentryvchlmasteredit.aspx"
            
        #line default
        #line hidden
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// The markup before the form: the doctype, the head with the Save button's client
        /// functions, and the opening of the body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            // The head must precede form1, so busyFunc and Confirm are defined before the Save
            // button that calls them can be clicked.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"<!DOCTYPE html>
<html xmlns=""http://www.w3.org/1999/xhtml"">
<head>
    <meta charset=""utf-8"" />
    <title>Vehicle Master Edit</title>
    <script type=""text/javascript"">
        // True from the first Save click until the page comes back, so a second click posts nothing.
        var saving = false;
        function busyFunc() {
            if (saving) {
                return false;
            }
            saving = true;
            return true;
        }
        // Asks before saving. After a Cancel, saving is false again and Save can be clicked anew.
        function Confirm() {
            saving = confirm(""Do you want to save the changes to this vehicle?"");
            return saving;
        }
    </script>
</head>
<body>
    ");
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Creates the page's ScriptManager, which UpdatePanel1 needs for partial rendering. Unlike
        /// most named controls here, it is not stored in a page field, so server code reaches it
        /// through ScriptManager.GetCurrent(Page) or FindControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager __ctrl;
            __ctrl = new System.Web.UI.ScriptManager();
            __ctrl.ID = "ScriptManager1";
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Opens the two divs that __BuildControl__control326 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            // The h4 heading is rendered outside divConsvData, so hiding that div leaves the
            // heading in place.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
	<div class=""main-container"">
		<div class=""pd-ltr-20"">
			<h4 style=""text-align: center;"">Vehicle Master Edit</h4>
                            ");
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Builds the page's server form, which the text boxes, drop-downs and button must sit
        /// inside to render and post back. Its children are added in the order ScriptManager,
        /// heading literal, divConsvData, centering literal, btnSave and footer literal. The form
        /// itself is not kept in a field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            __ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The ScriptManager comes first: UpdatePanel1 and the calendar extenders need it.
            System.Web.UI.ScriptManager __ctrl1 = this.__BuildControlScriptManager1();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControldivConsvData();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control325();
            __parser.AddParsedSubObject(__ctrl4);
            // btnSave is added after divConsvData, so the button renders below the data block and
            // outside UpdatePanel1.
            System.Web.UI.WebControls.Button __ctrl5 = this.__BuildControlbtnSave();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control326();
            __parser.AddParsedSubObject(__ctrl6);
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Closes the body and html elements opened by __BuildControl__control1. It is the last
        /// child of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
</body>
</html>
");
            return __ctrl;
        }
        #pragma warning restore 0169
        
        #pragma warning disable 0169
        /// <summary>
        /// Adds the page's three top-level children in rendering order: the doctype and head
        /// literal, form1, and the closing literal. No other control is placed at page level, so
        /// every server control sits inside form1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(dataentryvchlmasteredit_aspx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control1();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);
        }
        #pragma warning restore 0169
        
        /// <summary>
        /// The page's path in the site, from which app-relative URLs such as the calendar
        /// buttons' ~/images/cal.gif are resolved.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dataentryvchlmasteredit_aspx() {
            // The path is set in the constructor, before FrameworkInitialize builds the control
            // tree.
            this.AppRelativeVirtualPath = "~/dataentryvchlmasteredit.aspx";
        }
        
        /// <summary>
        /// Runs before the page's Init events. The base setup runs first, then the whole tree is
        /// built, so every control field outside UpdatePanel1's template is already set when Init
        /// or Load handlers run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}

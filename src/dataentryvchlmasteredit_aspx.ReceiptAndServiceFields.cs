/*
 * Builds one stretch of a data-entry form's server control tree: the receiver name, received date,
 * commissioning date, chassis and engine numbers, on-road operation date and two service counts,
 * with the table markup that lays them out. Each private builder creates one control, stores it in
 * the page field of the same name, sets its ID, skin, size and behaviour, and returns it to its
 * caller. The div builders call the date builders in a fixed order and append each result through
 * AddParsedSubObject, so call order is render order. Calendar extenders and validators reach their
 * text boxes and buttons only through ID strings, so those strings must match the IDs set in the
 * other builders.
 */
namespace ASP {
    
    
    public partial class dataentryvchlmasteredit_aspx : sbm.dataentryvchlmasteredit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Assembles the inline div around the first date entry: a literal, a calendar extender,
        /// another literal, the txtPurchaseDate text box, its ImageButton12 popup button and a
        /// closing literal. Each child comes from its own builder and is appended in exactly this
        /// order, which is also the order the browser receives it. Moving the image button's append
        /// before the text box would move the icon in front of the box on the page.
        /// DebuggerNonUserCode makes a Just My Code debugger step over this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 1 "dataentryvchlmasteredit.aspx"
            // The tag name given here is the element written out; HtmlGenericControl renders it
            // with whatever attributes and children it holds by the time the page renders.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 1 "dataentryvchlmasteredit.aspx"
            // The instance is stored in the div1 field so other members of the page class can
            // reach this block, for example to change its style attribute, after the tree has been
            // built.
            this.div1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "dataentryvchlmasteredit.aspx"
            // Setting TemplateControl ties the div to this page as its owning template before any
            // child is attached to it.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 311 "dataentryvchlmasteredit.aspx"
            // The div's ID becomes part of how the page names and finds it; code that locates this
            // block by the string "div1" depends on this value.
            @__ctrl.ID = "div1";
            
            #line default
            #line hidden
            
            #line 311 "dataentryvchlmasteredit.aspx"
            // The style attribute is written out verbatim, so display:inline lets the div sit in
            // line with surrounding table cell content instead of starting a new block line; the
            // value is not checked on the server.
            @__ctrl.Attributes["style"] = "display:inline";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control288();
            // Children go through the parser interface; for an HtmlGenericControl this appends
            // each object to its Controls collection in call order, and that collection is what
            // renders inside the div.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 312 "dataentryvchlmasteredit.aspx"
            // The extender is built and appended before the text box it serves; this works because
            // an extender records its target only as an ID string, looked up after the whole tree
            // exists.
            AjaxControlToolkit.CalendarExtender __ctrl2;
            
            #line default
            #line hidden
            
            #line 312 "dataentryvchlmasteredit.aspx"
            __ctrl2 = this.__BuildControlCalendarExtender12();
            
            #line default
            #line hidden
            
            #line 312 "dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            // The literal between the extender and the text box is markup only and carries no
            // behaviour; removing it changes only the page source and at most whitespace between
            // inline items.
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control289();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 315 "dataentryvchlmasteredit.aspx"
            // The date text box built next is the third real control in this div; its position
            // decides where it renders relative to the literals around it.
            System.Web.UI.WebControls.TextBox __ctrl4;
            
            #line default
            #line hidden
            
            #line 315 "dataentryvchlmasteredit.aspx"
            __ctrl4 = this.__BuildControltxtPurchaseDate();
            
            #line default
            #line hidden
            
            #line 315 "dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 321 "dataentryvchlmasteredit.aspx"
            // The popup button is appended after the text box, so the calendar icon renders to the
            // right of the date field.
            System.Web.UI.WebControls.ImageButton __ctrl5;
            
            #line default
            #line hidden
            
            #line 321 "dataentryvchlmasteredit.aspx"
            __ctrl5 = this.__BuildControlImageButton12();
            
            #line default
            #line hidden
            
            #line 321 "dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control290();
            __parser.AddParsedSubObject(__ctrl6);

            #line default
            #line hidden
            // As in every builder here, the finished control is handed to
            // __PageInspector_SetTraceData together with a null and this builder's fixed values
            // just before it is returned; control builders pass false as the last value, literal
            // builders pass true.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        46545, 
                        1056, 
                        false});
            // The caller receives the fully configured div and is responsible for attaching it to
            // its own parent; until then it is not part of the page tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that closes the previous value cell and row, opens a new 60px-high row
        /// with a 400px label cell reading "Receiver's Name :", and opens the value cell. Its
        /// markup is not balanced on its own: the leading &lt;/td&gt; and &lt;/tr&gt; only fit
        /// after whatever precedes it in the parent's child list, and the open &lt;td&gt; expects a
        /// control to follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control291() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 324 "dataentryvchlmasteredit.aspx"
            // The text is written to the response as is, without HTML encoding; the escaped quote
            // yields a plain apostrophe, and the runs of spaces and CRLF pairs only shape the page
            // source, collapsing to at most single spaces when rendered.
            @__ctrl.Text = "\r\n                                                </td>\r\n" +
                "                                                 \r\n" +
                "                                            </tr>\r\n\r\n\r\n" +
                "                                            <tr height=\"60px\">\r\n" +
                "                                                \r\n" +
                "                                                \r\n" +
                "                                                <td style=\"text-align: left; width:400px;\" >\r\n" +
                "                                                    <b>Receiver\'s Name : </b> </td><td align=\"left\">\r\n" +
                "                                                       ";
            
            #line default
            #line hidden
            // Literals that no div builder here appends set TemplateControl to this page, while
            // the short literals that the div builders append leave it unset.
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        47601, 
                        578, 
                        true});
            // The literal is returned unattached; its caller decides where in the tree it lands,
            // and that position must match the open and close tags inside its text.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single-line free-text box for the receiver's name, styled with the
        /// form-control class at 183 by 30 pixels. No validator or extender in this code refers to
        /// it, so whatever reads its Text decides how blank or unusual input is treated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRcvrNm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 337 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 337 "dataentryvchlmasteredit.aspx"
            // The box is kept in the txtRcvrNm field so the page's other members can read what the
            // user typed after a postback and fill it when editing an existing record.
            this.txtRcvrNm = @__ctrl;
            
            #line default
            #line hidden
            
            #line 337 "dataentryvchlmasteredit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 337 "dataentryvchlmasteredit.aspx"
            // The page's style-sheet theme skin is applied before ID, MaxLength, CssClass, Width
            // and Height are assigned, so the explicit values below win over any the skin sets for
            // the same properties; moving this call after them would let the skin override them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 337 "dataentryvchlmasteredit.aspx"
            // Posted form values are matched back to this box through the name derived from its
            // ID, so the submitted text reaches Text on postback only while the rendered and
            // restored IDs agree.
            @__ctrl.ID = "txtRcvrNm";
            
            #line default
            #line hidden
            
            #line 337 "dataentryvchlmasteredit.aspx"
            // MaxLength is rendered as the maxlength attribute, so the browser stops typing at 245
            // characters; a posted value is not cut to 245 on the server, so any code reading Text
            // sees whatever was actually posted.
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 337 "dataentryvchlmasteredit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 337 "dataentryvchlmasteredit.aspx"
            // Unit.Parse turns "183px" into a Unit of value 183 and type Pixel, which the box
            // renders as width:183px in its style attribute.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("183px");
            
            #line default
            #line hidden
            
            #line 337 "dataentryvchlmasteredit.aspx"
            // Height is parsed the same way, 30 pixels, and is shared by every text box in this
            // stretch so the rows line up.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("30px");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        48179, 
                        125, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that closes the receiver-name value cell and opens a label cell
        /// reading "Received Date :" followed by a value cell with class style5. No &lt;/tr&gt;
        /// appears in it, so the received-date label and value share the row that the receiver-name
        /// cells opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control292() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 338 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                       \r\n" +
                "                                                </td>\r\n" +
                "                                                <td style=\"text-align: left;\">\r\n" +
                "                                                    <b>Received Date : </b> </td><td align=\"left\" class=\"style5\">\r\n" +
                "                                                       \r\n" +
                "                                                        ";
            
            #line default
            #line hidden
            // TemplateControl is set here as for the other literals not appended by a div builder.
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        48304, 
                        422, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns only a line break and indentation, used as the first child of div2; whitespace
        /// between inline elements renders as at most one space, so this literal affects spacing
        /// only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control293() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 360 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                         ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        48779, 
                        59, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a popup calendar to the txtRcvrDt box, opened from ImageButton13. Both links
        /// are plain ID strings resolved after the tree is built, which is why div2 can create this
        /// extender before the box and the button exist. A picked date is written into the box as
        /// dd/MM/yyyy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender13() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            
            #line 361 "dataentryvchlmasteredit.aspx"
            // The extender is created without TemplateControl being set in this builder, unlike
            // the text boxes with a maximum length of 245.
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line default
            #line hidden
            
            #line 361 "dataentryvchlmasteredit.aspx"
            // The extender is kept in the CalendarExtender13 field so other members can change its
            // settings, such as the format, before the page renders.
            this.CalendarExtender13 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 361 "dataentryvchlmasteredit.aspx"
            // Any skin for the extender is applied before its ID, target, format and button are
            // set, so these assignments take precedence over skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 361 "dataentryvchlmasteredit.aspx"
            @__ctrl.ID = "CalendarExtender13";
            
            #line default
            #line hidden
            
            #line 361 "dataentryvchlmasteredit.aspx"
            // This string must equal the ID of the target text box in the same naming container;
            // if no control with that ID can be found when the page prepares to render, the
            // extender raises an error instead of rendering.
            @__ctrl.TargetControlID = "txtRcvrDt";
            
            #line default
            #line hidden
            
            #line 361 "dataentryvchlmasteredit.aspx"
            // Format uses the .NET-style pattern where MM is month and mm would be minutes, so MM
            // must stay uppercase; the result is two-digit day, slash, two-digit month, slash,
            // four-digit year, 2+1+2+1+4 = 10 characters, exactly the box's MaxLength.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            
            #line 361 "dataentryvchlmasteredit.aspx"
            // With a popup button named, the calendar opens from a click on ImageButton13; the
            // button's own ID must match this string for the link to work.
            @__ctrl.PopupButtonID = "ImageButton13";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        48838, 
                        277, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a line break, an HTML comment and indentation; the comment is sent to the
        /// browser as part of the page source and adds no control or behaviour of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control294() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 373 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n" +
                "                                                        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        49115, 
                        159, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the received-date box that CalendarExtender13 fills. It holds one dd/MM/yyyy
        /// value, accepts typed text as well, and is styled at 140 by 30 pixels. No validator in
        /// this code is bound to it, so code that parses its Text decides how non-date input is
        /// handled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRcvrDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 374 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 374 "dataentryvchlmasteredit.aspx"
            // Stored in the txtRcvrDt field so the page's other members can read the posted date
            // string and set it when loading a record.
            this.txtRcvrDt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 374 "dataentryvchlmasteredit.aspx"
            // The skin is applied before the explicit properties below, so the later MaxLength,
            // CssClass and size assignments win for any property the skin also sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 374 "dataentryvchlmasteredit.aspx"
            // CalendarExtender13 names this ID in its TargetControlID, so renaming the box means
            // renaming it there too or the extender can no longer find its target.
            @__ctrl.ID = "txtRcvrDt";
            
            #line default
            #line hidden
            
            #line 374 "dataentryvchlmasteredit.aspx"
            // Ten characters is exactly the length of one dd/MM/yyyy value, so a date picked from
            // the calendar always fits; the limit is applied only by the browser through the
            // maxlength attribute.
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 374 "dataentryvchlmasteredit.aspx"
            // TextBox has no placeholder property, so the value goes into the Attributes
            // collection and is rendered verbatim; browsers show it as hint text while the box is
            // empty, and it is never posted as the box's value.
            @__ctrl.Attributes["placeholder"] = "dd/mm/yyyy";
            
            #line default
            #line hidden
            
            #line 374 "dataentryvchlmasteredit.aspx"
            // Every change to this date box posts back to the server, as a partial update of
            // UpdatePanel1, so any server handling of the change runs at once and not only on save.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 374 "dataentryvchlmasteredit.aspx"
            // The form-control class sets the look, while the explicit Width and Height below are
            // rendered in the style attribute and apply on top of the class.
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 374 "dataentryvchlmasteredit.aspx"
            // At 140 pixels the date boxes are narrower than the 183-pixel free-text boxes in this
            // stretch.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("140px");
            
            #line default
            #line hidden
            
            #line 374 "dataentryvchlmasteredit.aspx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("30px");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        49274, 
                        169, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar icon button that CalendarExtender13 opens its popup from. The image
        /// path starts with ~, which is resolved against the application root when the URL is
        /// rendered, so the same path works from any folder depth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton13() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 375 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 375 "dataentryvchlmasteredit.aspx"
            // Kept in the ImageButton13 field, so other members can hide or restyle the icon
            // alongside its date box.
            this.ImageButton13 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 375 "dataentryvchlmasteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 375 "dataentryvchlmasteredit.aspx"
            // CalendarExtender13 refers to this button by the string "ImageButton13"; the two must
            // change together.
            @__ctrl.ID = "ImageButton13";
            
            #line default
            #line hidden
            
            #line 375 "dataentryvchlmasteredit.aspx"
            // Every date field in this stretch uses the same cal.gif image, so replacing that file
            // changes all of their icons at once.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        49443, 
                        97, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns only line breaks and indentation, appended as the last child of div2; it pads
        /// the page source after the image button and renders as at most one space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control295() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 379 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                \r\n" +
                "                                                        \r\n" +
                "                                                       \r\n" +
                "                                                        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        49540, 
                        223, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the inline div for the received date in the same six-step order as div1: a
        /// whitespace literal, CalendarExtender13, a literal carrying an HTML comment, the
        /// txtRcvrDt box, ImageButton13 and a trailing whitespace literal. The extender can come
        /// first because it links to the box and button by ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 355 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 355 "dataentryvchlmasteredit.aspx"
            // Kept in the div2 field so other members can show or hide the whole received-date
            // entry, box and icon together.
            this.div2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 355 "dataentryvchlmasteredit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 355 "dataentryvchlmasteredit.aspx"
            @__ctrl.ID = "div2";
            
            #line default
            #line hidden
            
            #line 356 "dataentryvchlmasteredit.aspx"
            // The inline display keeps the box and its icon flowing in line inside the table cell
            // that the preceding literal opened.
            @__ctrl.Attributes["style"] = "display:inline";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control293();
            // The cast gives access to AddParsedSubObject, which appends each child to the div's
            // Controls collection in the order of the calls below.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 357 "dataentryvchlmasteredit.aspx"
            AjaxControlToolkit.CalendarExtender __ctrl2;
            
            #line default
            #line hidden
            
            #line 357 "dataentryvchlmasteredit.aspx"
            // Building the extender here, before the box and button, relies on its TargetControlID
            // and PopupButtonID being looked up only later, once all three are in the tree.
            __ctrl2 = this.__BuildControlCalendarExtender13();
            
            #line default
            #line hidden
            
            #line 357 "dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control294();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 372 "dataentryvchlmasteredit.aspx"
            System.Web.UI.WebControls.TextBox __ctrl4;
            
            #line default
            #line hidden
            
            #line 372 "dataentryvchlmasteredit.aspx"
            // The box is built and appended after the extender and the comment literal, so it
            // renders after them inside the div.
            __ctrl4 = this.__BuildControltxtRcvrDt();
            
            #line default
            #line hidden
            
            #line 372 "dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 379 "dataentryvchlmasteredit.aspx"
            System.Web.UI.WebControls.ImageButton __ctrl5;
            
            #line default
            #line hidden
            
            #line 379 "dataentryvchlmasteredit.aspx"
            // The icon is appended after the box, so it renders to the right of the date field.
            __ctrl5 = this.__BuildControlImageButton13();
            
            #line default
            #line hidden
            
            #line 379 "dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control295();
            __parser.AddParsedSubObject(__ctrl6);

            #line default
            #line hidden
            // Handed to __PageInspector_SetTraceData with false as its last value, as for every
            // non-literal builder here, before the div is returned to its caller.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        48726, 
                        1043, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that closes the received-date value cell and its row, then opens a new
        /// 60px-high row with a label cell reading "Commissioning Date :" and a value cell with
        /// class style5, left open for the commissioning-date div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control296() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 382 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                </td>\r\n" +
                "                                            </tr>\r\n" +
                "                                            \r\n" +
                "                                            <tr height=\"60px\">\r\n" +
                "                                                \r\n" +
                "                                                \r\n" +
                "                                                <td style=\"text-align: left;\">\r\n" +
                "                                                    <b>Commissioning Date : </b> </td><td align=\"left\" class=\"style5\">\r\n" +
                "                                                       \r\n" +
                "                                                        ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        49769, 
                        631, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns only a line break and indentation, used as the first child of div4; it affects
        /// spacing in the page source only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control297() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 399 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                         ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        50453, 
                        59, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a popup calendar to the txtCommDt box, opened from ImageButton14, writing
        /// picked dates as dd/MM/yyyy. As with the other extenders, both links are ID strings
        /// looked up after the tree is built, so renaming the box or button requires matching
        /// changes here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender14() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            
            #line 400 "dataentryvchlmasteredit.aspx"
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line default
            #line hidden
            
            #line 400 "dataentryvchlmasteredit.aspx"
            // Stored in the CalendarExtender14 field so other members can adjust the
            // commissioning-date calendar before rendering.
            this.CalendarExtender14 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 400 "dataentryvchlmasteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 400 "dataentryvchlmasteredit.aspx"
            @__ctrl.ID = "CalendarExtender14";
            
            #line default
            #line hidden
            
            #line 400 "dataentryvchlmasteredit.aspx"
            // Must equal the ID given to the commissioning-date box; a mismatch leaves the
            // extender without a target and stops the page from rendering normally.
            @__ctrl.TargetControlID = "txtCommDt";
            
            #line default
            #line hidden
            
            #line 400 "dataentryvchlmasteredit.aspx"
            // The pattern's 10-character output matches the box's MaxLength of 10, so a picked
            // date always fits in full.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            
            #line 400 "dataentryvchlmasteredit.aspx"
            // Names the icon button whose click opens the calendar; "ImageButton14" must match the
            // ID set in that button's builder.
            @__ctrl.PopupButtonID = "ImageButton14";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        50512, 
                        277, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a line break, an HTML comment and indentation; the comment reaches the browser
        /// in the page source and adds no control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control298() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 412 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n" +
                "                                                        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        50789, 
                        159, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the commissioning-date box filled by CalendarExtender14 or by typing, limited in
        /// the browser to 10 characters with a dd/mm/yyyy hint. Because AutoPostBack is on, a
        /// changed value posts the form back and raises the box's TextChanged event on the server
        /// before any save.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCommDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 413 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 413 "dataentryvchlmasteredit.aspx"
            // Stored in the txtCommDt field so other members can read the posted date text and set
            // it when loading a record.
            this.txtCommDt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 413 "dataentryvchlmasteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 413 "dataentryvchlmasteredit.aspx"
            // CalendarExtender14 refers to this ID as its target; the two strings must stay equal.
            @__ctrl.ID = "txtCommDt";
            
            #line default
            #line hidden
            
            #line 413 "dataentryvchlmasteredit.aspx"
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 413 "dataentryvchlmasteredit.aspx"
            // Rendered verbatim as a placeholder attribute, shown while the box is empty and never
            // posted as its value.
            @__ctrl.Attributes["placeholder"] = "dd/mm/yyyy";
            
            #line default
            #line hidden
            
            #line 414 "dataentryvchlmasteredit.aspx"
            // With AutoPostBack the browser submits the form when the text has changed and the box
            // loses focus; the server then raises TextChanged for it during the postback.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 414 "dataentryvchlmasteredit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 414 "dataentryvchlmasteredit.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("140px");
            
            #line default
            #line hidden
            
            #line 414 "dataentryvchlmasteredit.aspx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("30px");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        50948, 
                        169, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar icon for the commissioning date, the button CalendarExtender14
        /// names as its popup button; the ~ in the image path is resolved against the application
        /// root when rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton14() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 416 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 416 "dataentryvchlmasteredit.aspx"
            // Kept in the ImageButton14 field so the icon can be hidden or restyled together with
            // its box.
            this.ImageButton14 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 416 "dataentryvchlmasteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 416 "dataentryvchlmasteredit.aspx"
            // "ImageButton14" is the string CalendarExtender14 uses to find this button; changing
            // one without the other breaks the popup link.
            @__ctrl.ID = "ImageButton14";
            
            #line default
            #line hidden
            
            #line 416 "dataentryvchlmasteredit.aspx"
            @__ctrl.ImageUrl = "~/images/cal.gif";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        51117, 
                        97, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns only whitespace, appended as the last child of div4; it renders as at most one
        /// space after the icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control299() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 420 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                \r\n" +
                "                                                        \r\n" +
                "                                                       \r\n" +
                "                                                        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        51214, 
                        223, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the inline div for the commissioning date with the same six children in the
        /// same order as div2, using CalendarExtender14, txtCommDt and ImageButton14. The append
        /// order fixes the render order, so the box is followed by its icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 396 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 396 "dataentryvchlmasteredit.aspx"
            // Kept in the div4 field so other members can show or hide the commissioning-date
            // entry as a whole.
            this.div4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 396 "dataentryvchlmasteredit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 396 "dataentryvchlmasteredit.aspx"
            @__ctrl.ID = "div4";
            
            #line default
            #line hidden
            
            #line 397 "dataentryvchlmasteredit.aspx"
            // Inline display lets the box and icon flow inside the value cell that the preceding
            // literal opened.
            @__ctrl.Attributes["style"] = "display:inline";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control297();
            // Children are appended in call order through the parser interface, which places them
            // in the div's Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 398 "dataentryvchlmasteredit.aspx"
            AjaxControlToolkit.CalendarExtender __ctrl2;
            
            #line default
            #line hidden
            
            #line 398 "dataentryvchlmasteredit.aspx"
            // The extender is appended before its target and button, which works because it links
            // to them by ID only.
            __ctrl2 = this.__BuildControlCalendarExtender14();
            
            #line default
            #line hidden
            
            #line 398 "dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control298();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 411 "dataentryvchlmasteredit.aspx"
            System.Web.UI.WebControls.TextBox __ctrl4;
            
            #line default
            #line hidden
            
            #line 411 "dataentryvchlmasteredit.aspx"
            // The text box follows the comment literal, matching the layout of the other date
            // divs.
            __ctrl4 = this.__BuildControltxtCommDt();
            
            #line default
            #line hidden
            
            #line 411 "dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 418 "dataentryvchlmasteredit.aspx"
            System.Web.UI.WebControls.ImageButton __ctrl5;
            
            #line default
            #line hidden
            
            #line 418 "dataentryvchlmasteredit.aspx"
            // The icon is appended after the box so it renders to the right of it.
            __ctrl5 = this.__BuildControlImageButton14();
            
            #line default
            #line hidden
            
            #line 418 "dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control299();
            __parser.AddParsedSubObject(__ctrl6);

            #line default
            #line hidden
            // Handed to __PageInspector_SetTraceData before return, with false as the last value
            // as for all control builders here.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        50400, 
                        1043, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that closes the commissioning-date value cell without ending the row,
        /// then opens a 400px label cell reading "Chasis No. :" and an open value cell, so the
        /// chassis number sits on the same row as the commissioning date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control300() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 432 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                </td>\r\n" +
                "                                                <td style=\"text-align: left; width:400px;\" >\r\n" +
                "                                                    <b>Chasis No. : </b> </td><td align=\"left\">\r\n" +
                "                                                       ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        51443, 
                        303, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the free-text box for the chassis number at 183 by 30 pixels with a browser-side
        /// limit of 245 characters. No validator or extender in this code refers to it, so any
        /// format rule on chassis numbers is left to code that reads its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtChasisNo() {
            
            #line 433 "dataentryvchlmasteredit.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line default
            #line hidden
            
            #line 433 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 433 "dataentryvchlmasteredit.aspx"
            // Stored in the txtChasisNo field, the name the page's other members use to read and
            // fill this value.
            this.txtChasisNo = @__ctrl;
            
            #line default
            #line hidden
            
            #line 433 "dataentryvchlmasteredit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 434 "dataentryvchlmasteredit.aspx"
            // The skin is applied before the explicit ID, length, class and size, so those later
            // assignments take precedence over matching skin properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 434 "dataentryvchlmasteredit.aspx"
            @__ctrl.ID = "txtChasisNo";
            
            #line default
            #line hidden
            
            #line 434 "dataentryvchlmasteredit.aspx"
            // The browser enforces 245 through the maxlength attribute; a value posted by other
            // means is not shortened on the server.
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 434 "dataentryvchlmasteredit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 434 "dataentryvchlmasteredit.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("183px");
            
            #line default
            #line hidden
            
            #line 434 "dataentryvchlmasteredit.aspx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("30px");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        51746, 
                        127, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that closes the chassis value cell and its row, then opens a new
        /// 60px-high row with a 400px label cell reading "Engine No. :" and an open value cell for
        /// the engine-number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control301() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 435 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                       \r\n" +
                "                                                </td>\r\n" +
                "                                            </tr>\r\n\r\n" +
                "                                            <tr height=\"60px\">\r\n" +
                "                                                \r\n" +
                "                                                 <td style=\"text-align: left; width:400px;\" >\r\n" +
                "                                                    <b>Engine No. : </b> </td><td align=\"left\">\r\n" +
                "                                                       ";
            
            #line default
            #line hidden
            // TemplateControl is set, as for every literal here that no div builder appends.
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        51873, 
                        528, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the free-text box for the engine number, sized and limited like the chassis and
        /// receiver-name boxes. Nothing in this code validates it, so what counts as an acceptable
        /// engine number is decided wherever its Text is read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEngNo() {
            
            #line 461 "dataentryvchlmasteredit.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line default
            #line hidden
            
            #line 461 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 461 "dataentryvchlmasteredit.aspx"
            // Stored in the txtEngNo field so the page's other members can read the posted engine
            // number and set it on load.
            this.txtEngNo = @__ctrl;
            
            #line default
            #line hidden
            
            #line 461 "dataentryvchlmasteredit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 462 "dataentryvchlmasteredit.aspx"
            // Applying the skin first lets the explicit values that follow override any skin
            // settings for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 462 "dataentryvchlmasteredit.aspx"
            @__ctrl.ID = "txtEngNo";
            
            #line default
            #line hidden
            
            #line 462 "dataentryvchlmasteredit.aspx"
            // Limited to 245 characters only in the browser; the server receives whatever is
            // actually posted.
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 462 "dataentryvchlmasteredit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 462 "dataentryvchlmasteredit.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("183px");
            
            #line default
            #line hidden
            
            #line 462 "dataentryvchlmasteredit.aspx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("30px");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        52401, 
                        124, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that closes the engine-number value cell and opens a label cell
        /// reading "Date of onroad operation :" with a class style5 value cell; no &lt;/tr&gt;
        /// appears, so this date shares the engine-number row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control302() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 463 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                       \r\n" +
                "                                                </td>\r\n" +
                "                                                 <td style=\"text-align: left;\">\r\n" +
                "                                                    <b>Date of onroad operation : </b> </td><td align=\"left\" class=\"style5\">\r\n" +
                "                                                       \r\n" +
                "                                                        ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        52525, 
                        434, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns only a line break and indentation, the first child of div5; it affects the page
        /// source and at most one rendered space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control303() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 480 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                         ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        53012, 
                        59, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a popup calendar to the txtOnBrdOperDt box, opened from ImageButton15, writing
        /// picked dates as dd/MM/yyyy. Its target and button are ID strings looked up once the tree
        /// is complete, so div5 can build it before either of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender15() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            
            #line 481 "dataentryvchlmasteredit.aspx"
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
            #line default
            #line hidden
            
            #line 481 "dataentryvchlmasteredit.aspx"
            // Stored in the CalendarExtender15 field so other members can change this calendar's
            // settings before the page renders.
            this.CalendarExtender15 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 481 "dataentryvchlmasteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 481 "dataentryvchlmasteredit.aspx"
            @__ctrl.ID = "CalendarExtender15";
            
            #line default
            #line hidden
            
            #line 481 "dataentryvchlmasteredit.aspx"
            // Must equal the txtOnBrdOperDt box's ID; if no control with that ID is found the
            // extender raises an error when the page prepares to render.
            @__ctrl.TargetControlID = "txtOnBrdOperDt";
            
            #line default
            #line hidden
            
            #line 481 "dataentryvchlmasteredit.aspx"
            // The same 10-character dd/MM/yyyy pattern as the other calendars, fitting the box's
            // MaxLength of 10 exactly.
            @__ctrl.Format = "dd/MM/yyyy";
            
            #line default
            #line hidden
            
            #line 481 "dataentryvchlmasteredit.aspx"
            // Names the icon button that opens this calendar; it must match the ID set in the
            // ImageButton15 builder.
            @__ctrl.PopupButtonID = "ImageButton15";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        53071, 
                        282, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a line break, an HTML comment and indentation; the comment is delivered to the
        /// browser and creates no control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control304() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 494 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                        <!-- Ajax control for Watermark textbox -->\r\n" +
                "                                                        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        53353, 
                        159, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the on-road operation date box, filled by CalendarExtender15 or by typing, with
        /// a 10-character browser limit and a dd/mm/yyyy hint. AutoPostBack makes a changed value
        /// post the form back and raise TextChanged on the server straight away.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtOnBrdOperDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 495 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 495 "dataentryvchlmasteredit.aspx"
            // Stored in the txtOnBrdOperDt field so the page's other members can read the posted
            // date string and set it when loading.
            this.txtOnBrdOperDt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 495 "dataentryvchlmasteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 495 "dataentryvchlmasteredit.aspx"
            // CalendarExtender15 finds this box by the string "txtOnBrdOperDt"; renaming it
            // requires the same change there.
            @__ctrl.ID = "txtOnBrdOperDt";
            
            #line default
            #line hidden
            
            #line 495 "dataentryvchlmasteredit.aspx"
            @__ctrl.MaxLength = 10;
            
            #line default
            #line hidden
            
            #line 495 "dataentryvchlmasteredit.aspx"
            // Rendered verbatim as the placeholder attribute, visible only while the box is empty
            // and never sent as its value.
            @__ctrl.Attributes["placeholder"] = "dd/mm/yyyy";
            
            #line default
            #line hidden
            
            #line 496 "dataentryvchlmasteredit.aspx"
            // A change followed by leaving the box submits the form, so server code handling
            // TextChanged runs on each edit rather than only when the form is saved.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 496 "dataentryvchlmasteredit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 496 "dataentryvchlmasteredit.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("140px");
            
            #line default
            #line hidden
            
            #line 496 "dataentryvchlmasteredit.aspx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("30px");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        53512, 
                        174, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar icon for the on-road operation date, the button CalendarExtender15
        /// opens its popup from; the ~ path is resolved against the application root when rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton15() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            
            #line 498 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 498 "dataentryvchlmasteredit.aspx"
            // Kept in the ImageButton15 field so the icon can be hidden or restyled together with
            // its date box.
            this.ImageButton15 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 498 "dataentryvchlmasteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 498 "dataentryvchlmasteredit.aspx"
            // CalendarExtender15 finds this button by "ImageButton15"; both strings must change
            // together.
            @__ctrl.ID = "ImageButton15";
            
            #line default
            #line hidden
            
            #line 498 "dataentryvchlmasteredit.aspx"
            @__ctrl.ImageUrl = "~/images/cal.gif";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        53686, 
                        97, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns only whitespace, appended as the last child of div5 after the icon; it renders
        /// as at most one space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control305() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 502 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                \r\n" +
                "                                                        \r\n" +
                "                                                       \r\n" +
                "                                                        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        53783, 
                        223, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the inline div for the on-road operation date with the same six children and
        /// order as the other date divs, using CalendarExtender15, txtOnBrdOperDt and
        /// ImageButton15. Appending the icon after the box keeps it to the box's right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 477 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 477 "dataentryvchlmasteredit.aspx"
            // Kept in the div5 field so other members can show or hide this date entry, box and
            // icon together.
            this.div5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 477 "dataentryvchlmasteredit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 477 "dataentryvchlmasteredit.aspx"
            @__ctrl.ID = "div5";
            
            #line default
            #line hidden
            
            #line 478 "dataentryvchlmasteredit.aspx"
            // Inline display keeps the box and icon flowing inside the value cell opened by the
            // preceding literal.
            @__ctrl.Attributes["style"] = "display:inline";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control303();
            // Each child is appended through AddParsedSubObject in the order called, which fixes
            // its position in the div's Controls collection and in the rendered HTML.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 479 "dataentryvchlmasteredit.aspx"
            AjaxControlToolkit.CalendarExtender __ctrl2;
            
            #line default
            #line hidden
            
            #line 479 "dataentryvchlmasteredit.aspx"
            // The extender is built before its target box and button; its ID strings are only
            // looked up later, so this order works.
            __ctrl2 = this.__BuildControlCalendarExtender15();
            
            #line default
            #line hidden
            
            #line 479 "dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control304();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 493 "dataentryvchlmasteredit.aspx"
            System.Web.UI.WebControls.TextBox __ctrl4;
            
            #line default
            #line hidden
            
            #line 493 "dataentryvchlmasteredit.aspx"
            __ctrl4 = this.__BuildControltxtOnBrdOperDt();
            
            #line default
            #line hidden
            
            #line 493 "dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 500 "dataentryvchlmasteredit.aspx"
            System.Web.UI.WebControls.ImageButton __ctrl5;
            
            #line default
            #line hidden
            
            #line 500 "dataentryvchlmasteredit.aspx"
            __ctrl5 = this.__BuildControlImageButton15();
            
            #line default
            #line hidden
            
            #line 500 "dataentryvchlmasteredit.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control305();
            __parser.AddParsedSubObject(__ctrl6);

            #line default
            #line hidden
            // Handed to __PageInspector_SetTraceData with false as the last value before the div
            // is returned to its caller.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        52959, 
                        1053, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal that closes the on-road operation value cell and its row, then opens a
        /// new 60px-high row with a label cell reading "No. of Services as per Contract:" and an
        /// open value cell for the contract-count box and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control306() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 504 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                </td>\r\n" +
                "                                               \r\n" +
                "                                            </tr>\r\n" +
                "                                             <tr height=\"60px\">\r\n" +
                "                                                \r\n" +
                "                                                \r\n" +
                "                                                <td style=\"text-align: left; width:400px;\" >\r\n" +
                "                                                    <b>No. of Services as per Contract: </b> </td><td align=\"left\">\r\n" +
                "                                                       ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        54012, 
                        588, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the box for the number of services in the contract, sized like the free-text
        /// boxes. CompareValidator2 checks that its text is an integer; the box itself accepts any
        /// text up to 245 characters in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtNoSrvContract() {
            
            #line 527 "dataentryvchlmasteredit.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line default
            #line hidden
            
            #line 527 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 527 "dataentryvchlmasteredit.aspx"
            // Stored in the txtNoSrvContract field so other members can read the count as text;
            // turning it into a number is left to that code.
            this.txtNoSrvContract = @__ctrl;
            
            #line default
            #line hidden
            
            #line 527 "dataentryvchlmasteredit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 528 "dataentryvchlmasteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 528 "dataentryvchlmasteredit.aspx"
            @__ctrl.ID = "txtNoSrvContract";
            
            #line default
            #line hidden
            
            #line 528 "dataentryvchlmasteredit.aspx"
            // 245 characters admits far more digits than a 32-bit integer holds, so long digit
            // strings pass this limit but fail CompareValidator2's integer check.
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 528 "dataentryvchlmasteredit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 528 "dataentryvchlmasteredit.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("183px");
            
            #line default
            #line hidden
            
            #line 528 "dataentryvchlmasteredit.aspx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("30px");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        54600, 
                        132, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns only a line break and indentation placed between the contract-count box and its
        /// validator, so the error text renders just after the box, separated by at most one space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control307() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 534 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                       ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        54732, 
                        57, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that txtNoSrvContract holds a 32-bit integer. For example "12" passes, while
        /// "12.5", "twelve" and "3000000000" (above Int32's maximum of 2147483647) fail. An empty
        /// box is not checked by a CompareValidator, so a blank count passes. The check runs in the
        /// browser before a validating postback and again on the server, where it only sets
        /// IsValid, so server code must test Page.IsValid itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator2() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            
            #line 535 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            
            #line default
            #line hidden
            
            #line 535 "dataentryvchlmasteredit.aspx"
            // Stored in the CompareValidator2 field so other members can enable, disable or query
            // this check.
            this.CompareValidator2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 535 "dataentryvchlmasteredit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 535 "dataentryvchlmasteredit.aspx"
            // The skin is applied before the explicit settings below, so ControlToValidate, Type,
            // Display, Operator, ErrorMessage and ForeColor override any skin values for the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 535 "dataentryvchlmasteredit.aspx"
            @__ctrl.ID = "CompareValidator2";
            
            #line default
            #line hidden
            
            #line 535 "dataentryvchlmasteredit.aspx"
            // Must equal the ID of the contract-count box; if no such control is found when the
            // page prepares to render, the validator raises an error.
            @__ctrl.ControlToValidate = "txtNoSrvContract";
            
            #line default
            #line hidden
            
            #line 535 "dataentryvchlmasteredit.aspx"
            // Integer means a 32-bit signed whole number parsed under the page's current culture,
            // so a value with a decimal part or out of range is rejected.
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            
            #line default
            #line hidden
            
            #line 535 "dataentryvchlmasteredit.aspx"
            // Dynamic display reserves no space while the input is valid and inserts the message
            // only when the check fails, so the layout shifts only on error.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 535 "dataentryvchlmasteredit.aspx"
            // DataTypeCheck tests only whether the text converts to the chosen type; no comparison
            // value or second control is used.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            
            #line default
            #line hidden
            
            #line 535 "dataentryvchlmasteredit.aspx"
            // With no Text set, the validator shows this ErrorMessage in place beside the box; the
            // same string also feeds any validation summary on the page.
            @__ctrl.ErrorMessage = "*Not a valid number.";
            
            #line default
            #line hidden
            
            #line 535 "dataentryvchlmasteredit.aspx"
            // The color is rendered in the validator's style attribute, so the error text appears
            // red wherever it is shown.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        54789, 
                        230, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal, starting with a space, that closes the contract-count value cell
        /// without ending the row and opens a 400px label cell reading "No. of Services done :"
        /// plus an open value cell, so both counts share one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control308() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 539 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = " \r\n                                                </td>\r\n" +
                "                                                <td style=\"text-align: left; width:400px;\" >\r\n" +
                "                                                    <b>No. of Services done : </b> </td><td align=\"left\">\r\n" +
                "                                                       ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        55019, 
                        314, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the box for the number of services done, sized and limited like the
        /// contract-count box. CompareValidator3 checks it for an integer independently; no check
        /// here relates the count done to the count in the contract.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtNoSrvDone() {
            
            #line 550 "dataentryvchlmasteredit.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line default
            #line hidden
            
            #line 550 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 550 "dataentryvchlmasteredit.aspx"
            // Stored in the txtNoSrvDone field so other members can read the posted count as text
            // and set it when loading a record.
            this.txtNoSrvDone = @__ctrl;
            
            #line default
            #line hidden
            
            #line 550 "dataentryvchlmasteredit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 551 "dataentryvchlmasteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 551 "dataentryvchlmasteredit.aspx"
            @__ctrl.ID = "txtNoSrvDone";
            
            #line default
            #line hidden
            
            #line 551 "dataentryvchlmasteredit.aspx"
            // As with the contract count, 245 characters allow digit strings longer than any
            // 32-bit integer, which the integer check then rejects.
            @__ctrl.MaxLength = 245;
            
            #line default
            #line hidden
            
            #line 551 "dataentryvchlmasteredit.aspx"
            @__ctrl.CssClass = "form-control";
            
            #line default
            #line hidden
            
            #line 551 "dataentryvchlmasteredit.aspx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("183px");
            
            #line default
            #line hidden
            
            #line 551 "dataentryvchlmasteredit.aspx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("30px");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        55333, 
                        128, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns only a line break and indentation between the services-done box and its
        /// validator, so the error text follows the box after at most one space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control309() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 557 "dataentryvchlmasteredit.aspx"
            @__ctrl.Text = "\r\n                                                       ";
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        55461, 
                        57, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that txtNoSrvDone holds a 32-bit integer, with the same rules as
        /// CompareValidator2: "0" and "7" pass, "7.0" and "seven" fail, and an empty box is not
        /// checked. Server code must still test Page.IsValid, since a failed check on the server
        /// only marks the page invalid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator3() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            
            #line 558 "dataentryvchlmasteredit.aspx"
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            
            #line default
            #line hidden
            
            #line 558 "dataentryvchlmasteredit.aspx"
            // Stored in the CompareValidator3 field so other members can enable, disable or query
            // this check.
            this.CompareValidator3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 558 "dataentryvchlmasteredit.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 558 "dataentryvchlmasteredit.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 558 "dataentryvchlmasteredit.aspx"
            @__ctrl.ID = "CompareValidator3";
            
            #line default
            #line hidden
            
            #line 558 "dataentryvchlmasteredit.aspx"
            // Must equal the ID of the services-done box; the validator raises an error if no
            // control with that ID can be found.
            @__ctrl.ControlToValidate = "txtNoSrvDone";
            
            #line default
            #line hidden
            
            #line 558 "dataentryvchlmasteredit.aspx"
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            
            #line default
            #line hidden
            
            #line 558 "dataentryvchlmasteredit.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            #line default
            #line hidden
            
            #line 558 "dataentryvchlmasteredit.aspx"
            // DataTypeCheck only tests convertibility to Integer; no comparison value or second
            // control is used.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            
            #line default
            #line hidden
            
            #line 558 "dataentryvchlmasteredit.aspx"
            // Shown beside the box when the check fails, since no separate Text is set, and passed
            // to any validation summary on the page.
            @__ctrl.ErrorMessage = "*Not a valid number.";
            
            #line default
            #line hidden
            
            #line 558 "dataentryvchlmasteredit.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        55518, 
                        226, 
                        false});
            return @__ctrl;
        }
    }
}

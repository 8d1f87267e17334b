namespace ASP {
    
    
    public partial class dataentryvchlmasteredit_aspx : sbm.dataentryvchlmasteredit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {

        /// <summary>
        /// Opens the table, its first row and the label cell, and leaves the value cell open so the
        /// vehicle-type list renders inside it. Tags opened in one literal are closed in a later
        /// one, so the literals and controls must be added to the page in their current order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control231() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                        <table align=""center"" style=""width: 90%;"">
                                            <tr height=""60px"">
                                                <td style=""text-align: left; width:600px;"">
                                                    <b>Type of Vehicle : </b> </td><td align=""left"" >
                                                        ");
            __ctrl.TemplateControl = this;
            // Every builder fills slot 0 with the control it built. Slot 4 is true for literal
            // text and false for server controls.
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = __ctrl;
            __designerTraceData[4] = true;
            __PageInspector_SetTraceData(__designerTraceData);
            return __ctrl;
        }

        /// <summary>
        /// ddlTypeOfVehicle control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlTypeOfVehicle()
        {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            // The page field is assigned as soon as the control exists, so the page's own code
            // works on this same instance.
            this.ddlTypeOfVehicle = ctrl;
            ctrl.TemplateControl = this;
            // The style-sheet skin is applied before the explicit properties, so the values set
            // below override whatever the skin gives a DropDownList. Moving this call after them
            // would let the skin win.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlTypeOfVehicle";
            ctrl.CssClass = "form-control";
            // Height is 30 px, the same as the text boxes, so the row's inputs line up. The font
            // below is 14 px bold.
            ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(140, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Font.Bold = true;
            ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(14, global::System.Web.UI.WebControls.UnitType.Pixel));
            // Items are added after the styling is set, and their order fixes both their display
            // order and their index. No item is marked selected, so the list shows the first one,
            // "Truck", as chosen.
            this.__BuildControl__control232(ctrl.Items);
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = ctrl;
            // The values in slots 2 and 3 are passed to the hook only and are not read anywhere
            // else in this class.
            __designerTraceData[2] = 37874;
            __designerTraceData[3] = 5640;
            __designerTraceData[4] = false;
            __PageInspector_SetTraceData(__designerTraceData);
            return ctrl;
        }

        /// <summary>
        /// txtCompanyMake control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCompanyMake()
        {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCompanyMake = ctrl;
            ctrl.TemplateControl = this;
            // The skin is applied first so that the ID, length, class and size set below take
            // precedence over skin values.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtCompanyMake";
            // The browser stops typing at 245 characters. This limit is rendered into the markup
            // and is not rechecked on the server.
            ctrl.MaxLength = 245;
            ctrl.CssClass = "form-control";
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(140, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = ctrl;
            __designerTraceData[2] = 43820;
            __designerTraceData[3] = 130;
            __designerTraceData[4] = false;
            __PageInspector_SetTraceData(__designerTraceData);
            return ctrl;
        }

        /// <summary>
        /// txtRegistrNo control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtRegistrNo()
        {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtRegistrNo = ctrl;
            ctrl.TemplateControl = this;
            // The skin is applied first so that the explicit settings below take precedence over
            // it.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtRegistrNo";
            // The same 245-character typed limit as the company box applies here. The box is
            // wider, at 183 px.
            ctrl.MaxLength = 245;
            ctrl.CssClass = "form-control";
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(183, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = ctrl;
            __designerTraceData[2] = 44524;
            __designerTraceData[3] = 128;
            __designerTraceData[4] = false;
            __PageInspector_SetTraceData(__designerTraceData);
            return ctrl;
        }

        /// <summary>
        /// txtCapacity control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCapacity()
        {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtCapacity = ctrl;
            ctrl.TemplateControl = this;
            // The skin is applied first so that the explicit settings below take precedence over
            // it.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtCapacity";
            // The typed limit is 245 characters. The text is free-form, with no numeric check.
            ctrl.MaxLength = 245;
            ctrl.CssClass = "form-control";
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(140, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = ctrl;
            __designerTraceData[2] = 45012;
            __designerTraceData[3] = 127;
            __designerTraceData[4] = false;
            __PageInspector_SetTraceData(__designerTraceData);
            return ctrl;
        }

        /// <summary>
        /// txtPurchPrice control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPurchPrice()
        {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPurchPrice = ctrl;
            ctrl.TemplateControl = this;
            // The skin is applied first so that the explicit settings below take precedence over
            // it.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtPurchPrice";
            // A typed limit of 20 characters applies, and CompareValidator1 then checks that the
            // text parses as a number.
            ctrl.MaxLength = 20;
            ctrl.CssClass = "form-control";
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(183, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = ctrl;
            __designerTraceData[2] = 45768;
            __designerTraceData[3] = 128;
            __designerTraceData[4] = false;
            __PageInspector_SetTraceData(__designerTraceData);
            return ctrl;
        }

        /// <summary>
        /// CompareValidator1 control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1()
        {
            global::System.Web.UI.WebControls.CompareValidator ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator1 = ctrl;
            ctrl.TemplateControl = this;
            // The skin is applied first, so the type, operator, message and colour set below win
            // over any validator skin.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "CompareValidator1";
            // This string must equal the ID given to the purchase-price box, because the validator
            // finds its target by ID at run time. If the box is renamed and this string is not,
            // the validator has nothing to check.
            ctrl.ControlToValidate = "txtPurchPrice";
            ctrl.Type = global::System.Web.UI.WebControls.ValidationDataType.Double;
            // With Dynamic display, the message takes no layout space until the check fails.
            ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // DataTypeCheck compares against no other value and only tests that the text parses as
            // a Double. Zero and negative numbers therefore pass. An empty box is not checked at
            // all, because a CompareValidator skips empty input.
            ctrl.Operator = global::System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            ctrl.ErrorMessage = "*Not a valid number.";
            // Only the message text is drawn in red; the price box is left as it is.
            ctrl.ForeColor = global::System.Drawing.Color.Red;
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = ctrl;
            __designerTraceData[2] = 45953;
            __designerTraceData[3] = 226;
            __designerTraceData[4] = false;
            __PageInspector_SetTraceData(__designerTraceData);
            return ctrl;
        }

        /// <summary>
        /// txtPurchaseDate control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPurchaseDate()
        {
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPurchaseDate = ctrl;
            // The skin is applied first so that the length, placeholder, postback and size set
            // below override it.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txtPurchaseDate";
            // Ten characters fit exactly one date in the dd/MM/yyyy form the calendar writes. Any
            // longer format would be cut short when typed.
            ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("placeholder", "dd/mm/yyyy");
            // Each change to the date posts the page back once the box loses focus. Any server
            // handler for the text change therefore runs before the form is submitted.
            ctrl.AutoPostBack = true;
            ctrl.CssClass = "form-control";
            ctrl.Width = new global::System.Web.UI.WebControls.Unit(140, global::System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = ctrl;
            __designerTraceData[2] = 47099;
            __designerTraceData[3] = 175;
            __designerTraceData[4] = false;
            __PageInspector_SetTraceData(__designerTraceData);
            return ctrl;
        }

        /// <summary>
        /// CalendarExtender12 control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender12()
        {
            global::AjaxControlToolkit.CalendarExtender ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender12 = ctrl;
            // The skin is applied first so that the target, format and popup button set below
            // override it.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "CalendarExtender12";
            // This must equal the ID of the date box, because the extender attaches to that box by
            // ID on the client.
            ctrl.TargetControlID = "txtPurchaseDate";
            // Here MM means month; lowercase mm would mean minutes. The pattern is two digits of
            // day, a slash, two digits of month, a slash and four digits of year: 2 + 1 + 2 + 1 +
            // 4 = 10 characters, which matches the target box's MaxLength.
            ctrl.Format = "dd/MM/yyyy";
            // This must equal the ID of the calendar image button, because clicking that button is
            // what opens the popup.
            ctrl.PopupButtonID = "ImageButton12";
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = ctrl;
            __designerTraceData[2] = 46657;
            __designerTraceData[3] = 283;
            __designerTraceData[4] = false;
            __PageInspector_SetTraceData(__designerTraceData);
            return ctrl;
        }

        /// <summary>
        /// ImageButton12 control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton12()
        {
            global::System.Web.UI.WebControls.ImageButton ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton12 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ImageButton12";
            // The "~/" prefix resolves against the application root, so the image path does not
            // depend on where the page sits.
            ctrl.ImageUrl = "~/images/cal.gif";
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = ctrl;
            __designerTraceData[2] = 47274;
            __designerTraceData[3] = 97;
            __designerTraceData[4] = false;
            __PageInspector_SetTraceData(__designerTraceData);
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control233() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Only Text is set, so the item's Value reads back as the same text. The label itself
            // is what gets posted, and editing a label changes the posted value.
            __ctrl.Text = "Truck";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control234() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Tipper";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control235() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "JCB";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control236() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Refuse Collector";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control237() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Mini Truck";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control238() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Jeep";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control239() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Car";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control240() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Water Tanker";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control241() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Water Tanker-1000 Ltr.";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control242() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Water Tanker-2000 Ltr.";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control243() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Water Tanker-3000 Ltr.";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control244() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Dumper";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control245() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Compacter";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control246() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Movable Compactor-14 CUM";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control247() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Movable Compactor-8 Cum";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control248() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Stationary Compactor-10.5 CUM";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control249() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Tractor";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control250() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Cess Pool";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control251() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Cess Pool-1000 Ltr.";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control252() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Cess Pool-2000 Ltr.";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control253() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Cess Pool-3000 Ltr.";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control254() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Normal Trailer";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control255() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Hydrolic Trailer";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control256() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Segregated Hydrolic Trailer";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control257() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Non SegregatedHydrolic Trailer";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control258() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Trailer without Hydraulic System";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control259() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Hearse Van";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control260() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Electric Vehicle 2 Wheeler";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control261() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Electric Vehicle 3 Wheeler";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control262() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Electric Vehicle 4 Wheeler";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control263() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Back Hoe Loader";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control264() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Curcas Van";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control265() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Water Sprinkler";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control266() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Desludging of Septic Tanks";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control267() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Desilting of Manholes";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control268() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Deselting of Swear Lines";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control269() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Dechoking of Swear Lines";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control270() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Desilting of open Nallahs";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control271() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Hand Carts-Metal/PVC body";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control272() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Road Roller Compaction machine";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control273() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Hydl Lifter vehicle mounted";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control274() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Trailor Mounted";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control275() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Man lifter-various rights";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control276() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Dumper Placer";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control277() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Skid stear Loader";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control278() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Auto";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control279() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Ambulance";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control280() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Hook Loader";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control281() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Others";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the 49 vehicle types in a fixed order, so index 0 is "Truck" and index 48 is
        /// "Others". Reordering these calls changes which item is selected by default and shifts
        /// every index after the moved item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control232(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control233();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control234();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control235();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control236();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control237();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control238();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control239();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control240();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control241();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control242();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control243();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control244();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control245();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control246();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control247();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control248();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control249();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control250();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control251();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control252();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control253();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22 = this.__BuildControl__control254();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23 = this.__BuildControl__control255();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24 = this.__BuildControl__control256();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25 = this.__BuildControl__control257();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26 = this.__BuildControl__control258();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27 = this.__BuildControl__control259();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28 = this.__BuildControl__control260();
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.ListItem __ctrl29 = this.__BuildControl__control261();
            __ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.ListItem __ctrl30 = this.__BuildControl__control262();
            __ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31 = this.__BuildControl__control263();
            __ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.ListItem __ctrl32 = this.__BuildControl__control264();
            __ctrl.Add(__ctrl32);
            System.Web.UI.WebControls.ListItem __ctrl33 = this.__BuildControl__control265();
            __ctrl.Add(__ctrl33);
            System.Web.UI.WebControls.ListItem __ctrl34 = this.__BuildControl__control266();
            __ctrl.Add(__ctrl34);
            System.Web.UI.WebControls.ListItem __ctrl35 = this.__BuildControl__control267();
            __ctrl.Add(__ctrl35);
            System.Web.UI.WebControls.ListItem __ctrl36 = this.__BuildControl__control268();
            __ctrl.Add(__ctrl36);
            System.Web.UI.WebControls.ListItem __ctrl37 = this.__BuildControl__control269();
            __ctrl.Add(__ctrl37);
            System.Web.UI.WebControls.ListItem __ctrl38 = this.__BuildControl__control270();
            __ctrl.Add(__ctrl38);
            System.Web.UI.WebControls.ListItem __ctrl39 = this.__BuildControl__control271();
            __ctrl.Add(__ctrl39);
            System.Web.UI.WebControls.ListItem __ctrl40 = this.__BuildControl__control272();
            __ctrl.Add(__ctrl40);
            System.Web.UI.WebControls.ListItem __ctrl41 = this.__BuildControl__control273();
            __ctrl.Add(__ctrl41);
            System.Web.UI.WebControls.ListItem __ctrl42 = this.__BuildControl__control274();
            __ctrl.Add(__ctrl42);
            System.Web.UI.WebControls.ListItem __ctrl43 = this.__BuildControl__control275();
            __ctrl.Add(__ctrl43);
            System.Web.UI.WebControls.ListItem __ctrl44 = this.__BuildControl__control276();
            __ctrl.Add(__ctrl44);
            System.Web.UI.WebControls.ListItem __ctrl45 = this.__BuildControl__control277();
            __ctrl.Add(__ctrl45);
            System.Web.UI.WebControls.ListItem __ctrl46 = this.__BuildControl__control278();
            __ctrl.Add(__ctrl46);
            System.Web.UI.WebControls.ListItem __ctrl47 = this.__BuildControl__control279();
            __ctrl.Add(__ctrl47);
            System.Web.UI.WebControls.ListItem __ctrl48 = this.__BuildControl__control280();
            __ctrl.Add(__ctrl48);
            System.Web.UI.WebControls.ListItem __ctrl49 = this.__BuildControl__control281();
            __ctrl.Add(__ctrl49);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control282() {
            // Closes the vehicle-type cell and opens the company/make value cell. The next literal
            // supplies that cell's closing tag.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                </td>
                                               <td style=""text-align: left; width:600px;"">
                                                    <b>Company/Make  : </b> </td><td align=""left"" >
                                                        ");
            __ctrl.TemplateControl = this;
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = __ctrl;
            __designerTraceData[2] = 43514;
            __designerTraceData[3] = 306;
            __designerTraceData[4] = true;
            __PageInspector_SetTraceData(__designerTraceData);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control283() {
            // Closes the company cell and the first row, then opens the second row with the
            // registration-number cell left open.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                               </td>
                                                 
                                            </tr>
                                            
                                            <tr height=""60px"">
                                                

                                                 <td style=""text-align: left; width:600px;"">
                                                    <b>Registration No. : </b> </td><td align=""left"" >
                                                        ");
            __ctrl.TemplateControl = this;
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = __ctrl;
            __designerTraceData[2] = 43950;
            __designerTraceData[3] = 574;
            __designerTraceData[4] = true;
            __PageInspector_SetTraceData(__designerTraceData);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control284() {
            // Closes the registration cell and opens the capacity value cell.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                       
                                                </td>
                                                <td style=""text-align: left; width:600px;"">
                                                    <b>Capacity  : </b> </td><td align=""left"" >
                                                        ");
            __ctrl.TemplateControl = this;
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = __ctrl;
            __designerTraceData[2] = 44652;
            __designerTraceData[3] = 360;
            __designerTraceData[4] = true;
            __PageInspector_SetTraceData(__designerTraceData);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control285() {
            // Closes the second row and opens the third, leaving the purchase-price cell open for
            // the price box and its validator.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                        
                                                </td>
                                                 
                                            </tr>
                                            
                                            <tr height=""60px"">
                                               

                                                 <td style=""text-align: left; width:600px;"">
                                                    <b>Purchase Price : </b> </td><td align=""left"" >
                                                       ");
            __ctrl.TemplateControl = this;
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = __ctrl;
            __designerTraceData[2] = 45139;
            __designerTraceData[3] = 629;
            __designerTraceData[4] = true;
            __PageInspector_SetTraceData(__designerTraceData);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            // Holds only whitespace between the price box and its validator, so the message
            // renders in the same cell.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                       ");
            __ctrl.TemplateControl = this;
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = __ctrl;
            __designerTraceData[2] = 45896;
            __designerTraceData[3] = 57;
            __designerTraceData[4] = true;
            __PageInspector_SetTraceData(__designerTraceData);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control287() {
            // Closes the price cell and opens the purchase-date cell. That cell takes the style5
            // class in place of the fixed 600 px width used by the other value cells.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@" 
                                                </td>
                                                <td style=""text-align: left;"">
                                                    <b>Purchase Date : </b> </td><td align=""left"" class=""style5"">
                                                       
                                                        ");
            __ctrl.TemplateControl = this;
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = __ctrl;
            __designerTraceData[2] = 46179;
            __designerTraceData[3] = 366;
            __designerTraceData[4] = true;
            __PageInspector_SetTraceData(__designerTraceData);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control288() {
            // Holds only whitespace between the date box and the calendar extender.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                         ");
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = __ctrl;
            __designerTraceData[2] = 46598;
            __designerTraceData[3] = 59;
            __designerTraceData[4] = true;
            __PageInspector_SetTraceData(__designerTraceData);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control289() {
            // Holds an HTML comment that is sent to the browser unchanged.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                        <!-- Ajax control for Watermark textbox -->
                                                        ");
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = __ctrl;
            __designerTraceData[2] = 46940;
            __designerTraceData[3] = 159;
            __designerTraceData[4] = true;
            __PageInspector_SetTraceData(__designerTraceData);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control290() {
            // Holds only whitespace after the calendar button. The cell and row stay open for
            // markup that follows.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                
                                                        
                                                        
                                                        ");
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = __ctrl;
            __designerTraceData[2] = 47371;
            __designerTraceData[3] = 224;
            __designerTraceData[4] = true;
            __PageInspector_SetTraceData(__designerTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Page Inspector hook that every builder calls. No inspector is attached, so it keeps nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __PageInspector_SetTraceData(object[] traceData) {
        }
    }
}

namespace welvenor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rptds_invoicemonth")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class rptds_invoicemonth : global::System.Data.DataSet {
        private copm_invoiceDataTable tablecopm_invoice;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public rptds_invoicemonth() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected rptds_invoicemonth(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["copm_invoice"] != null)) {
                    base.Tables.Add(new copm_invoiceDataTable(ds.Tables["copm_invoice"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public copm_invoiceDataTable copm_invoice {
            get {
                return this.tablecopm_invoice;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            rptds_invoicemonth cln = ((rptds_invoicemonth)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["copm_invoice"] != null)) {
                    base.Tables.Add(new copm_invoiceDataTable(ds.Tables["copm_invoice"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablecopm_invoice = ((copm_invoiceDataTable)(base.Tables["copm_invoice"]));
            if ((initTable == true)) {
                if ((this.tablecopm_invoice != null)) {
                    this.tablecopm_invoice.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "rptds_invoicemonth";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/rptds_invoicemonth.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("zh-CN");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablecopm_invoice = new copm_invoiceDataTable();
            base.Tables.Add(this.tablecopm_invoice);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecopm_invoice() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            rptds_invoicemonth ds = new rptds_invoicemonth();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class copm_invoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfno;
            
            private global::System.Data.DataColumn columnfcustid;
            
            private global::System.Data.DataColumn columnfcustname;
            
            private global::System.Data.DataColumn columnfdate;
            
            private global::System.Data.DataColumn columnfproduceno;
            
            private global::System.Data.DataColumn columnfmass;
            
            private global::System.Data.DataColumn columnfmassname;
            
            private global::System.Data.DataColumn columnfsize;
            
            private global::System.Data.DataColumn columnfqty;
            
            private global::System.Data.DataColumn columnfprice;
            
            private global::System.Data.DataColumn columnfcurr;
            
            private global::System.Data.DataColumn columnfsendno;
            
            private global::System.Data.DataColumn columnfsenddate;
            
            private global::System.Data.DataColumn columnfcar;
            
            private global::System.Data.DataColumn columnfpo;
            
            private global::System.Data.DataColumn columnforderno;
            
            private global::System.Data.DataColumn columnfpname;
            
            private global::System.Data.DataColumn columnfnote;
            
            private global::System.Data.DataColumn columnfmoney;
            
            private global::System.Data.DataColumn columnfdot;
            
            private global::System.Data.DataColumn columnfbox;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_invoiceDataTable() {
                this.TableName = "copm_invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copm_invoiceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected copm_invoiceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoColumn {
                get {
                    return this.columnfno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcustidColumn {
                get {
                    return this.columnfcustid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcustnameColumn {
                get {
                    return this.columnfcustname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdateColumn {
                get {
                    return this.columnfdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fproducenoColumn {
                get {
                    return this.columnfproduceno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmassColumn {
                get {
                    return this.columnfmass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmassnameColumn {
                get {
                    return this.columnfmassname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsizeColumn {
                get {
                    return this.columnfsize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fqtyColumn {
                get {
                    return this.columnfqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpriceColumn {
                get {
                    return this.columnfprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcurrColumn {
                get {
                    return this.columnfcurr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsendnoColumn {
                get {
                    return this.columnfsendno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsenddateColumn {
                get {
                    return this.columnfsenddate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcarColumn {
                get {
                    return this.columnfcar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpoColumn {
                get {
                    return this.columnfpo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fordernoColumn {
                get {
                    return this.columnforderno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpnameColumn {
                get {
                    return this.columnfpname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoteColumn {
                get {
                    return this.columnfnote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoneyColumn {
                get {
                    return this.columnfmoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdotColumn {
                get {
                    return this.columnfdot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fboxColumn {
                get {
                    return this.columnfbox;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_invoiceRow this[int index] {
                get {
                    return ((copm_invoiceRow)(this.Rows[index]));
                }
            }
            
            public event copm_invoiceRowChangeEventHandler copm_invoiceRowChanging;
            
            public event copm_invoiceRowChangeEventHandler copm_invoiceRowChanged;
            
            public event copm_invoiceRowChangeEventHandler copm_invoiceRowDeleting;
            
            public event copm_invoiceRowChangeEventHandler copm_invoiceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addcopm_invoiceRow(copm_invoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_invoiceRow Addcopm_invoiceRow(
                        string fno, 
                        string fcustid, 
                        string fcustname, 
                        System.DateTime fdate, 
                        double fproduceno, 
                        string fmass, 
                        string fmassname, 
                        string fsize, 
                        int fqty, 
                        double fprice, 
                        string fcurr, 
                        string fsendno, 
                        System.DateTime fsenddate, 
                        string fcar, 
                        string fpo, 
                        string forderno, 
                        string fpname, 
                        string fnote, 
                        double fmoney, 
                        int fdot, 
                        string fbox) {
                copm_invoiceRow rowcopm_invoiceRow = ((copm_invoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fno,
                        fcustid,
                        fcustname,
                        fdate,
                        fproduceno,
                        fmass,
                        fmassname,
                        fsize,
                        fqty,
                        fprice,
                        fcurr,
                        fsendno,
                        fsenddate,
                        fcar,
                        fpo,
                        forderno,
                        fpname,
                        fnote,
                        fmoney,
                        fdot,
                        fbox};
                rowcopm_invoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcopm_invoiceRow);
                return rowcopm_invoiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                copm_invoiceDataTable cln = ((copm_invoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new copm_invoiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfcustid = base.Columns["fcustid"];
                this.columnfcustname = base.Columns["fcustname"];
                this.columnfdate = base.Columns["fdate"];
                this.columnfproduceno = base.Columns["fproduceno"];
                this.columnfmass = base.Columns["fmass"];
                this.columnfmassname = base.Columns["fmassname"];
                this.columnfsize = base.Columns["fsize"];
                this.columnfqty = base.Columns["fqty"];
                this.columnfprice = base.Columns["fprice"];
                this.columnfcurr = base.Columns["fcurr"];
                this.columnfsendno = base.Columns["fsendno"];
                this.columnfsenddate = base.Columns["fsenddate"];
                this.columnfcar = base.Columns["fcar"];
                this.columnfpo = base.Columns["fpo"];
                this.columnforderno = base.Columns["forderno"];
                this.columnfpname = base.Columns["fpname"];
                this.columnfnote = base.Columns["fnote"];
                this.columnfmoney = base.Columns["fmoney"];
                this.columnfdot = base.Columns["fdot"];
                this.columnfbox = base.Columns["fbox"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfcustid = new global::System.Data.DataColumn("fcustid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustid);
                this.columnfcustname = new global::System.Data.DataColumn("fcustname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustname);
                this.columnfdate = new global::System.Data.DataColumn("fdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate);
                this.columnfproduceno = new global::System.Data.DataColumn("fproduceno", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfproduceno);
                this.columnfmass = new global::System.Data.DataColumn("fmass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmass);
                this.columnfmassname = new global::System.Data.DataColumn("fmassname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmassname);
                this.columnfsize = new global::System.Data.DataColumn("fsize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsize);
                this.columnfqty = new global::System.Data.DataColumn("fqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqty);
                this.columnfprice = new global::System.Data.DataColumn("fprice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprice);
                this.columnfcurr = new global::System.Data.DataColumn("fcurr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcurr);
                this.columnfsendno = new global::System.Data.DataColumn("fsendno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsendno);
                this.columnfsenddate = new global::System.Data.DataColumn("fsenddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsenddate);
                this.columnfcar = new global::System.Data.DataColumn("fcar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcar);
                this.columnfpo = new global::System.Data.DataColumn("fpo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpo);
                this.columnforderno = new global::System.Data.DataColumn("forderno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnforderno);
                this.columnfpname = new global::System.Data.DataColumn("fpname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpname);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                this.columnfmoney = new global::System.Data.DataColumn("fmoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney);
                this.columnfdot = new global::System.Data.DataColumn("fdot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdot);
                this.columnfbox = new global::System.Data.DataColumn("fbox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbox);
                this.columnfno.AllowDBNull = false;
                this.columnfcustid.AllowDBNull = false;
                this.columnfdate.ReadOnly = true;
                this.columnfproduceno.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_invoiceRow Newcopm_invoiceRow() {
                return ((copm_invoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new copm_invoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(copm_invoiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.copm_invoiceRowChanged != null)) {
                    this.copm_invoiceRowChanged(this, new copm_invoiceRowChangeEvent(((copm_invoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.copm_invoiceRowChanging != null)) {
                    this.copm_invoiceRowChanging(this, new copm_invoiceRowChangeEvent(((copm_invoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.copm_invoiceRowDeleted != null)) {
                    this.copm_invoiceRowDeleted(this, new copm_invoiceRowChangeEvent(((copm_invoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.copm_invoiceRowDeleting != null)) {
                    this.copm_invoiceRowDeleting(this, new copm_invoiceRowChangeEvent(((copm_invoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removecopm_invoiceRow(copm_invoiceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                rptds_invoicemonth ds = new rptds_invoicemonth();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "copm_invoiceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copm_invoiceRow : global::System.Data.DataRow {
            
            private copm_invoiceDataTable tablecopm_invoice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copm_invoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecopm_invoice = ((copm_invoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno {
                get {
                    return ((string)(this[this.tablecopm_invoice.fnoColumn]));
                }
                set {
                    this[this.tablecopm_invoice.fnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustid {
                get {
                    return ((string)(this[this.tablecopm_invoice.fcustidColumn]));
                }
                set {
                    this[this.tablecopm_invoice.fcustidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustname {
                get {
                    try {
                        return ((string)(this[this.tablecopm_invoice.fcustnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fcustname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fcustnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecopm_invoice.fdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fproduceno {
                get {
                    try {
                        return ((double)(this[this.tablecopm_invoice.fproducenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fproduceno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fproducenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmass {
                get {
                    try {
                        return ((string)(this[this.tablecopm_invoice.fmassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fmass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fmassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmassname {
                get {
                    try {
                        return ((string)(this[this.tablecopm_invoice.fmassnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fmassname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fmassnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsize {
                get {
                    try {
                        return ((string)(this[this.tablecopm_invoice.fsizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fsize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fsizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fqty {
                get {
                    try {
                        return ((int)(this[this.tablecopm_invoice.fqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fqty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fprice {
                get {
                    try {
                        return ((double)(this[this.tablecopm_invoice.fpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fpriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcurr {
                get {
                    try {
                        return ((string)(this[this.tablecopm_invoice.fcurrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fcurr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fcurrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsendno {
                get {
                    try {
                        return ((string)(this[this.tablecopm_invoice.fsendnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fsendno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fsendnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fsenddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecopm_invoice.fsenddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fsenddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fsenddateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcar {
                get {
                    try {
                        return ((string)(this[this.tablecopm_invoice.fcarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fcar”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fcarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpo {
                get {
                    try {
                        return ((string)(this[this.tablecopm_invoice.fpoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fpo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fpoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string forderno {
                get {
                    try {
                        return ((string)(this[this.tablecopm_invoice.fordernoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“forderno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fordernoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpname {
                get {
                    try {
                        return ((string)(this[this.tablecopm_invoice.fpnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fpname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fpnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnote {
                get {
                    try {
                        return ((string)(this[this.tablecopm_invoice.fnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney {
                get {
                    try {
                        return ((double)(this[this.tablecopm_invoice.fmoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fmoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fmoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fdot {
                get {
                    try {
                        return ((int)(this[this.tablecopm_invoice.fdotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fdot”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fdotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fbox {
                get {
                    try {
                        return ((string)(this[this.tablecopm_invoice.fboxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_invoice”中列“fbox”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_invoice.fboxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcustnameNull() {
                return this.IsNull(this.tablecopm_invoice.fcustnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcustnameNull() {
                this[this.tablecopm_invoice.fcustnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfdateNull() {
                return this.IsNull(this.tablecopm_invoice.fdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfdateNull() {
                this[this.tablecopm_invoice.fdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfproducenoNull() {
                return this.IsNull(this.tablecopm_invoice.fproducenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfproducenoNull() {
                this[this.tablecopm_invoice.fproducenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmassNull() {
                return this.IsNull(this.tablecopm_invoice.fmassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmassNull() {
                this[this.tablecopm_invoice.fmassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmassnameNull() {
                return this.IsNull(this.tablecopm_invoice.fmassnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmassnameNull() {
                this[this.tablecopm_invoice.fmassnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsizeNull() {
                return this.IsNull(this.tablecopm_invoice.fsizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsizeNull() {
                this[this.tablecopm_invoice.fsizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfqtyNull() {
                return this.IsNull(this.tablecopm_invoice.fqtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfqtyNull() {
                this[this.tablecopm_invoice.fqtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpriceNull() {
                return this.IsNull(this.tablecopm_invoice.fpriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpriceNull() {
                this[this.tablecopm_invoice.fpriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcurrNull() {
                return this.IsNull(this.tablecopm_invoice.fcurrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcurrNull() {
                this[this.tablecopm_invoice.fcurrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsendnoNull() {
                return this.IsNull(this.tablecopm_invoice.fsendnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsendnoNull() {
                this[this.tablecopm_invoice.fsendnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsenddateNull() {
                return this.IsNull(this.tablecopm_invoice.fsenddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsenddateNull() {
                this[this.tablecopm_invoice.fsenddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcarNull() {
                return this.IsNull(this.tablecopm_invoice.fcarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcarNull() {
                this[this.tablecopm_invoice.fcarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpoNull() {
                return this.IsNull(this.tablecopm_invoice.fpoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpoNull() {
                this[this.tablecopm_invoice.fpoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfordernoNull() {
                return this.IsNull(this.tablecopm_invoice.fordernoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfordernoNull() {
                this[this.tablecopm_invoice.fordernoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpnameNull() {
                return this.IsNull(this.tablecopm_invoice.fpnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpnameNull() {
                this[this.tablecopm_invoice.fpnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnoteNull() {
                return this.IsNull(this.tablecopm_invoice.fnoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnoteNull() {
                this[this.tablecopm_invoice.fnoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmoneyNull() {
                return this.IsNull(this.tablecopm_invoice.fmoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmoneyNull() {
                this[this.tablecopm_invoice.fmoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfdotNull() {
                return this.IsNull(this.tablecopm_invoice.fdotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfdotNull() {
                this[this.tablecopm_invoice.fdotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfboxNull() {
                return this.IsNull(this.tablecopm_invoice.fboxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfboxNull() {
                this[this.tablecopm_invoice.fboxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copm_invoiceRowChangeEvent : global::System.EventArgs {
            
            private copm_invoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_invoiceRowChangeEvent(copm_invoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_invoiceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void copm_invoiceRowChangeEventHandler(object sender, copm_invoiceRowChangeEvent e);
    }
}

#pragma warning restore 1591

namespace welvenor {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rptds_sendpquery")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class rptds_sendpquery : global::System.Data.DataSet {
        
        private copm_sendpDataTable tablecopm_sendp;
        
        global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public rptds_sendpquery() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected rptds_sendpquery(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["copm_sendp"] != null)) {
                    base.Tables.Add(new copm_sendpDataTable(ds.Tables["copm_sendp"]));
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
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public copm_sendpDataTable copm_sendp {
            get {
                return this.tablecopm_sendp;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            rptds_sendpquery cln = ((rptds_sendpquery)(base.Clone()));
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
                if ((ds.Tables["copm_sendp"] != null)) {
                    base.Tables.Add(new copm_sendpDataTable(ds.Tables["copm_sendp"]));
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
            this.tablecopm_sendp = ((copm_sendpDataTable)(base.Tables["copm_sendp"]));
            if ((initTable == true)) {
                if ((this.tablecopm_sendp != null)) {
                    this.tablecopm_sendp.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "rptds_sendpquery";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/rptds_sendpquery.xsd";
            this.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablecopm_sendp = new copm_sendpDataTable();
            base.Tables.Add(this.tablecopm_sendp);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecopm_sendp() {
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
            rptds_sendpquery ds = new rptds_sendpquery();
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
        
        public delegate void copm_sendpRowChangeEventHandler(object sender, copm_sendpRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class copm_sendpDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfno;
            
            private global::System.Data.DataColumn columnfcustid;
            
            private global::System.Data.DataColumn columnfcustname;
            
            private global::System.Data.DataColumn columnfbackdate;
            
            private global::System.Data.DataColumn columnfcar;
            
            private global::System.Data.DataColumn columnfcarorder;
            
            private global::System.Data.DataColumn columnfdate;
            
            private global::System.Data.DataColumn columnfsendman;
            
            private global::System.Data.DataColumn columnfsendmanname;
            
            private global::System.Data.DataColumn columnfmaker;
            
            private global::System.Data.DataColumn columnfnote;
            
            private global::System.Data.DataColumn columnfproduceno;
            
            private global::System.Data.DataColumn columnforderno;
            
            private global::System.Data.DataColumn columnfmass;
            
            private global::System.Data.DataColumn columnfsize;
            
            private global::System.Data.DataColumn columnfqty;
            
            private global::System.Data.DataColumn columnfweigh;
            
            private global::System.Data.DataColumn columnfcube;
            
            private global::System.Data.DataColumn columnfprice;
            
            private global::System.Data.DataColumn columnfsenddate;
            
            private global::System.Data.DataColumn columnftqty;
            
            private global::System.Data.DataColumn columnfleng;
            
            private global::System.Data.DataColumn columnfwide;
            
            private global::System.Data.DataColumn columnfpriceno;
            
            private global::System.Data.DataColumn columnfmassid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_sendpDataTable() {
                this.TableName = "copm_sendp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copm_sendpDataTable(global::System.Data.DataTable table) {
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
            protected copm_sendpDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn fbackdateColumn {
                get {
                    return this.columnfbackdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcarColumn {
                get {
                    return this.columnfcar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcarorderColumn {
                get {
                    return this.columnfcarorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdateColumn {
                get {
                    return this.columnfdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsendmanColumn {
                get {
                    return this.columnfsendman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsendmannameColumn {
                get {
                    return this.columnfsendmanname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmakerColumn {
                get {
                    return this.columnfmaker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoteColumn {
                get {
                    return this.columnfnote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fproducenoColumn {
                get {
                    return this.columnfproduceno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fordernoColumn {
                get {
                    return this.columnforderno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmassColumn {
                get {
                    return this.columnfmass;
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
            public global::System.Data.DataColumn fweighColumn {
                get {
                    return this.columnfweigh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcubeColumn {
                get {
                    return this.columnfcube;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpriceColumn {
                get {
                    return this.columnfprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsenddateColumn {
                get {
                    return this.columnfsenddate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftqtyColumn {
                get {
                    return this.columnftqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flengColumn {
                get {
                    return this.columnfleng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwideColumn {
                get {
                    return this.columnfwide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpricenoColumn {
                get {
                    return this.columnfpriceno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmassidColumn {
                get {
                    return this.columnfmassid;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_sendpRow this[int index] {
                get {
                    return ((copm_sendpRow)(this.Rows[index]));
                }
            }

            public event copm_sendpRowChangeEventHandler copm_sendpRowChanging;
            
            public event copm_sendpRowChangeEventHandler copm_sendpRowChanged;

            public event copm_sendpRowChangeEventHandler copm_sendpRowDeleting;
            
            public event copm_sendpRowChangeEventHandler copm_sendpRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addcopm_sendpRow(copm_sendpRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_sendpRow Addcopm_sendpRow(string fno, string fcustid, string fcustname, System.DateTime fbackdate, string fcar, string fcarorder, System.DateTime fdate, string fsendman, string fsendmanname, string fmaker, string fnote, string fproduceno, string forderno, string fmass, string fsize, int fqty, double fweigh, double fcube, double fprice, System.DateTime fsenddate, int ftqty, double fleng, double fwide, string fpriceno, string fmassid) {
                copm_sendpRow rowcopm_sendpRow = ((copm_sendpRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fno,
                        fcustid,
                        fcustname,
                        fbackdate,
                        fcar,
                        fcarorder,
                        fdate,
                        fsendman,
                        fsendmanname,
                        fmaker,
                        fnote,
                        fproduceno,
                        forderno,
                        fmass,
                        fsize,
                        fqty,
                        fweigh,
                        fcube,
                        fprice,
                        fsenddate,
                        ftqty,
                        fleng,
                        fwide,
                        fpriceno,
                        fmassid};
                rowcopm_sendpRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcopm_sendpRow);
                return rowcopm_sendpRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                copm_sendpDataTable cln = ((copm_sendpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new copm_sendpDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfcustid = base.Columns["fcustid"];
                this.columnfcustname = base.Columns["fcustname"];
                this.columnfbackdate = base.Columns["fbackdate"];
                this.columnfcar = base.Columns["fcar"];
                this.columnfcarorder = base.Columns["fcarorder"];
                this.columnfdate = base.Columns["fdate"];
                this.columnfsendman = base.Columns["fsendman"];
                this.columnfsendmanname = base.Columns["fsendmanname"];
                this.columnfmaker = base.Columns["fmaker"];
                this.columnfnote = base.Columns["fnote"];
                this.columnfproduceno = base.Columns["fproduceno"];
                this.columnforderno = base.Columns["forderno"];
                this.columnfmass = base.Columns["fmass"];
                this.columnfsize = base.Columns["fsize"];
                this.columnfqty = base.Columns["fqty"];
                this.columnfweigh = base.Columns["fweigh"];
                this.columnfcube = base.Columns["fcube"];
                this.columnfprice = base.Columns["fprice"];
                this.columnfsenddate = base.Columns["fsenddate"];
                this.columnftqty = base.Columns["ftqty"];
                this.columnfleng = base.Columns["fleng"];
                this.columnfwide = base.Columns["fwide"];
                this.columnfpriceno = base.Columns["fpriceno"];
                this.columnfmassid = base.Columns["fmassid"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfcustid = new global::System.Data.DataColumn("fcustid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustid);
                this.columnfcustname = new global::System.Data.DataColumn("fcustname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustname);
                this.columnfbackdate = new global::System.Data.DataColumn("fbackdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbackdate);
                this.columnfcar = new global::System.Data.DataColumn("fcar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcar);
                this.columnfcarorder = new global::System.Data.DataColumn("fcarorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcarorder);
                this.columnfdate = new global::System.Data.DataColumn("fdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate);
                this.columnfsendman = new global::System.Data.DataColumn("fsendman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsendman);
                this.columnfsendmanname = new global::System.Data.DataColumn("fsendmanname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsendmanname);
                this.columnfmaker = new global::System.Data.DataColumn("fmaker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmaker);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                this.columnfproduceno = new global::System.Data.DataColumn("fproduceno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfproduceno);
                this.columnforderno = new global::System.Data.DataColumn("forderno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnforderno);
                this.columnfmass = new global::System.Data.DataColumn("fmass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmass);
                this.columnfsize = new global::System.Data.DataColumn("fsize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsize);
                this.columnfqty = new global::System.Data.DataColumn("fqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqty);
                this.columnfweigh = new global::System.Data.DataColumn("fweigh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfweigh);
                this.columnfcube = new global::System.Data.DataColumn("fcube", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcube);
                this.columnfprice = new global::System.Data.DataColumn("fprice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprice);
                this.columnfsenddate = new global::System.Data.DataColumn("fsenddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsenddate);
                this.columnftqty = new global::System.Data.DataColumn("ftqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftqty);
                this.columnfleng = new global::System.Data.DataColumn("fleng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfleng);
                this.columnfwide = new global::System.Data.DataColumn("fwide", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwide);
                this.columnfpriceno = new global::System.Data.DataColumn("fpriceno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpriceno);
                this.columnfmassid = new global::System.Data.DataColumn("fmassid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmassid);
                this.columnfno.AllowDBNull = false;
                this.columnfcustid.AllowDBNull = false;
                this.columnfcar.AllowDBNull = false;
                this.columnfdate.AllowDBNull = false;
                this.columnfmaker.AllowDBNull = false;
                this.columnfproduceno.AllowDBNull = false;
                this.columnfmass.AllowDBNull = false;
                this.columnfsize.AllowDBNull = false;
                this.columnfqty.AllowDBNull = false;
                this.columnfweigh.AllowDBNull = false;
                this.columnfcube.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_sendpRow Newcopm_sendpRow() {
                return ((copm_sendpRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new copm_sendpRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(copm_sendpRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.copm_sendpRowChanged != null)) {
                    this.copm_sendpRowChanged(this, new copm_sendpRowChangeEvent(((copm_sendpRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.copm_sendpRowChanging != null)) {
                    this.copm_sendpRowChanging(this, new copm_sendpRowChangeEvent(((copm_sendpRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.copm_sendpRowDeleted != null)) {
                    this.copm_sendpRowDeleted(this, new copm_sendpRowChangeEvent(((copm_sendpRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.copm_sendpRowDeleting != null)) {
                    this.copm_sendpRowDeleting(this, new copm_sendpRowChangeEvent(((copm_sendpRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removecopm_sendpRow(copm_sendpRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                rptds_sendpquery ds = new rptds_sendpquery();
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
                attribute2.FixedValue = "copm_sendpDataTable";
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
        public class copm_sendpRow : global::System.Data.DataRow {
            
            private copm_sendpDataTable tablecopm_sendp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copm_sendpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecopm_sendp = ((copm_sendpDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno {
                get {
                    return ((string)(this[this.tablecopm_sendp.fnoColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustid {
                get {
                    return ((string)(this[this.tablecopm_sendp.fcustidColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fcustidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustname {
                get {
                    try {
                        return ((string)(this[this.tablecopm_sendp.fcustnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fcustname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fcustnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fbackdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecopm_sendp.fbackdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fbackdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fbackdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcar {
                get {
                    return ((string)(this[this.tablecopm_sendp.fcarColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fcarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcarorder {
                get {
                    try {
                        return ((string)(this[this.tablecopm_sendp.fcarorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fcarorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fcarorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fdate {
                get {
                    return ((global::System.DateTime)(this[this.tablecopm_sendp.fdateColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsendman {
                get {
                    try {
                        return ((string)(this[this.tablecopm_sendp.fsendmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fsendman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fsendmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsendmanname {
                get {
                    try {
                        return ((string)(this[this.tablecopm_sendp.fsendmannameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fsendmanname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fsendmannameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmaker {
                get {
                    return ((string)(this[this.tablecopm_sendp.fmakerColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fmakerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnote {
                get {
                    try {
                        return ((string)(this[this.tablecopm_sendp.fnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fproduceno {
                get {
                    return ((string)(this[this.tablecopm_sendp.fproducenoColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fproducenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string forderno {
                get {
                    try {
                        return ((string)(this[this.tablecopm_sendp.fordernoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“forderno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fordernoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmass {
                get {
                    return ((string)(this[this.tablecopm_sendp.fmassColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fmassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsize {
                get {
                    return ((string)(this[this.tablecopm_sendp.fsizeColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fsizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fqty {
                get {
                    return ((int)(this[this.tablecopm_sendp.fqtyColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fweigh {
                get {
                    return ((double)(this[this.tablecopm_sendp.fweighColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fweighColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fcube {
                get {
                    return ((double)(this[this.tablecopm_sendp.fcubeColumn]));
                }
                set {
                    this[this.tablecopm_sendp.fcubeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fprice {
                get {
                    try {
                        return ((double)(this[this.tablecopm_sendp.fpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fpriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fsenddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecopm_sendp.fsenddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fsenddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fsenddateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ftqty {
                get {
                    try {
                        return ((int)(this[this.tablecopm_sendp.ftqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“ftqty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.ftqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fleng {
                get {
                    try {
                        return ((double)(this[this.tablecopm_sendp.flengColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fleng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.flengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fwide {
                get {
                    try {
                        return ((double)(this[this.tablecopm_sendp.fwideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fwide”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fwideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpriceno {
                get {
                    try {
                        return ((string)(this[this.tablecopm_sendp.fpricenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fpriceno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fpricenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmassid {
                get {
                    try {
                        return ((string)(this[this.tablecopm_sendp.fmassidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“copm_sendp”中列“fmassid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecopm_sendp.fmassidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcustnameNull() {
                return this.IsNull(this.tablecopm_sendp.fcustnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcustnameNull() {
                this[this.tablecopm_sendp.fcustnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfbackdateNull() {
                return this.IsNull(this.tablecopm_sendp.fbackdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfbackdateNull() {
                this[this.tablecopm_sendp.fbackdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcarorderNull() {
                return this.IsNull(this.tablecopm_sendp.fcarorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcarorderNull() {
                this[this.tablecopm_sendp.fcarorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsendmanNull() {
                return this.IsNull(this.tablecopm_sendp.fsendmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsendmanNull() {
                this[this.tablecopm_sendp.fsendmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsendmannameNull() {
                return this.IsNull(this.tablecopm_sendp.fsendmannameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsendmannameNull() {
                this[this.tablecopm_sendp.fsendmannameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnoteNull() {
                return this.IsNull(this.tablecopm_sendp.fnoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnoteNull() {
                this[this.tablecopm_sendp.fnoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfordernoNull() {
                return this.IsNull(this.tablecopm_sendp.fordernoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfordernoNull() {
                this[this.tablecopm_sendp.fordernoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpriceNull() {
                return this.IsNull(this.tablecopm_sendp.fpriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpriceNull() {
                this[this.tablecopm_sendp.fpriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsenddateNull() {
                return this.IsNull(this.tablecopm_sendp.fsenddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsenddateNull() {
                this[this.tablecopm_sendp.fsenddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsftqtyNull() {
                return this.IsNull(this.tablecopm_sendp.ftqtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetftqtyNull() {
                this[this.tablecopm_sendp.ftqtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsflengNull() {
                return this.IsNull(this.tablecopm_sendp.flengColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetflengNull() {
                this[this.tablecopm_sendp.flengColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfwideNull() {
                return this.IsNull(this.tablecopm_sendp.fwideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfwideNull() {
                this[this.tablecopm_sendp.fwideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpricenoNull() {
                return this.IsNull(this.tablecopm_sendp.fpricenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpricenoNull() {
                this[this.tablecopm_sendp.fpricenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmassidNull() {
                return this.IsNull(this.tablecopm_sendp.fmassidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmassidNull() {
                this[this.tablecopm_sendp.fmassidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copm_sendpRowChangeEvent : global::System.EventArgs {
            
            private copm_sendpRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_sendpRowChangeEvent(copm_sendpRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_sendpRow Row {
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
    }
}

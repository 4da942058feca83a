namespace welvenor {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rptds_resevemonth")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class rptds_resevemonth : global::System.Data.DataSet {
        
        private cop_producebDataTable tablecop_produceb;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public rptds_resevemonth() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected rptds_resevemonth(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["cop_produceb"] != null)) {
                    base.Tables.Add(new cop_producebDataTable(ds.Tables["cop_produceb"]));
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
        public cop_producebDataTable cop_produceb {
            get {
                return this.tablecop_produceb;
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
            rptds_resevemonth cln = ((rptds_resevemonth)(base.Clone()));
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
                if ((ds.Tables["cop_produceb"] != null)) {
                    base.Tables.Add(new cop_producebDataTable(ds.Tables["cop_produceb"]));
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
            this.tablecop_produceb = ((cop_producebDataTable)(base.Tables["cop_produceb"]));
            if ((initTable == true)) {
                if ((this.tablecop_produceb != null)) {
                    this.tablecop_produceb.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "rptds_resevemonth";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/rptds_resevemonth.xsd";
            this.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablecop_produceb = new cop_producebDataTable();
            base.Tables.Add(this.tablecop_produceb);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecop_produceb() {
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
            rptds_resevemonth ds = new rptds_resevemonth();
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
        
        public delegate void cop_producebRowChangeEventHandler(object sender, cop_producebRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class cop_producebDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfcustid;
            
            private global::System.Data.DataColumn columnfcustname;
            
            private global::System.Data.DataColumn columnfmoney1;
            
            private global::System.Data.DataColumn columnfmoney2;
            
            private global::System.Data.DataColumn columnfmoney3;
            
            private global::System.Data.DataColumn columnfmoney4;
            
            private global::System.Data.DataColumn columnfmoney5;
            
            private global::System.Data.DataColumn columnfmoney6;
            
            private global::System.Data.DataColumn columnfmoney7;
            
            private global::System.Data.DataColumn columnfmoney8;
            
            private global::System.Data.DataColumn columnfmoney9;
            
            private global::System.Data.DataColumn columnfmoney10;
            
            private global::System.Data.DataColumn columnfmoney11;
            
            private global::System.Data.DataColumn columnfmoney12;
            
            private global::System.Data.DataColumn columnfmoney13;
            
            private global::System.Data.DataColumn columnfmoney14;
            
            private global::System.Data.DataColumn columnfmoney15;
            
            private global::System.Data.DataColumn columnfmoney16;
            
            private global::System.Data.DataColumn columnfmoney17;
            
            private global::System.Data.DataColumn columnfmoney18;
            
            private global::System.Data.DataColumn columnfmoney19;
            
            private global::System.Data.DataColumn columnfmoney20;
            
            private global::System.Data.DataColumn columnfmoney21;
            
            private global::System.Data.DataColumn columnfmoney22;
            
            private global::System.Data.DataColumn columnfmoney23;
            
            private global::System.Data.DataColumn columnfmoney24;
            
            private global::System.Data.DataColumn columnfmoney25;
            
            private global::System.Data.DataColumn columnfmoney26;
            
            private global::System.Data.DataColumn columnfmoney27;
            
            private global::System.Data.DataColumn columnfmoney28;
            
            private global::System.Data.DataColumn columnfmoney29;
            
            private global::System.Data.DataColumn columnfmoney30;
            
            private global::System.Data.DataColumn columnfmoney31;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cop_producebDataTable() {
                this.TableName = "cop_produceb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cop_producebDataTable(global::System.Data.DataTable table) {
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
            protected cop_producebDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn fmoney1Column {
                get {
                    return this.columnfmoney1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney2Column {
                get {
                    return this.columnfmoney2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney3Column {
                get {
                    return this.columnfmoney3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney4Column {
                get {
                    return this.columnfmoney4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney5Column {
                get {
                    return this.columnfmoney5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney6Column {
                get {
                    return this.columnfmoney6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney7Column {
                get {
                    return this.columnfmoney7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney8Column {
                get {
                    return this.columnfmoney8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney9Column {
                get {
                    return this.columnfmoney9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney10Column {
                get {
                    return this.columnfmoney10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney11Column {
                get {
                    return this.columnfmoney11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney12Column {
                get {
                    return this.columnfmoney12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney13Column {
                get {
                    return this.columnfmoney13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney14Column {
                get {
                    return this.columnfmoney14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney15Column {
                get {
                    return this.columnfmoney15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney16Column {
                get {
                    return this.columnfmoney16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney17Column {
                get {
                    return this.columnfmoney17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney18Column {
                get {
                    return this.columnfmoney18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney19Column {
                get {
                    return this.columnfmoney19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney20Column {
                get {
                    return this.columnfmoney20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney21Column {
                get {
                    return this.columnfmoney21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney22Column {
                get {
                    return this.columnfmoney22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney23Column {
                get {
                    return this.columnfmoney23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney24Column {
                get {
                    return this.columnfmoney24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney25Column {
                get {
                    return this.columnfmoney25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney26Column {
                get {
                    return this.columnfmoney26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney27Column {
                get {
                    return this.columnfmoney27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney28Column {
                get {
                    return this.columnfmoney28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney29Column {
                get {
                    return this.columnfmoney29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney30Column {
                get {
                    return this.columnfmoney30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmoney31Column {
                get {
                    return this.columnfmoney31;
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
            public cop_producebRow this[int index] {
                get {
                    return ((cop_producebRow)(this.Rows[index]));
                }
            }
            
            public event cop_producebRowChangeEventHandler cop_producebRowChanging;
            
            public event cop_producebRowChangeEventHandler cop_producebRowChanged;
            
            public event cop_producebRowChangeEventHandler cop_producebRowDeleting;
            
            public event cop_producebRowChangeEventHandler cop_producebRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addcop_producebRow(cop_producebRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cop_producebRow Addcop_producebRow(string fcustid, string fcustname, double fmoney1, double fmoney2, double fmoney3, double fmoney4, double fmoney5, double fmoney6, double fmoney7, double fmoney8, double fmoney9, double fmoney10, double fmoney11, double fmoney12, double fmoney13, double fmoney14, double fmoney15, double fmoney16, double fmoney17, double fmoney18, double fmoney19, double fmoney20, double fmoney21, double fmoney22, double fmoney23, double fmoney24, double fmoney25, double fmoney26, double fmoney27, double fmoney28, double fmoney29, double fmoney30, double fmoney31) {
                cop_producebRow rowcop_producebRow = ((cop_producebRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fcustid,
                        fcustname,
                        fmoney1,
                        fmoney2,
                        fmoney3,
                        fmoney4,
                        fmoney5,
                        fmoney6,
                        fmoney7,
                        fmoney8,
                        fmoney9,
                        fmoney10,
                        fmoney11,
                        fmoney12,
                        fmoney13,
                        fmoney14,
                        fmoney15,
                        fmoney16,
                        fmoney17,
                        fmoney18,
                        fmoney19,
                        fmoney20,
                        fmoney21,
                        fmoney22,
                        fmoney23,
                        fmoney24,
                        fmoney25,
                        fmoney26,
                        fmoney27,
                        fmoney28,
                        fmoney29,
                        fmoney30,
                        fmoney31};
                rowcop_producebRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcop_producebRow);
                return rowcop_producebRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                cop_producebDataTable cln = ((cop_producebDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new cop_producebDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfcustid = base.Columns["fcustid"];
                this.columnfcustname = base.Columns["fcustname"];
                this.columnfmoney1 = base.Columns["fmoney1"];
                this.columnfmoney2 = base.Columns["fmoney2"];
                this.columnfmoney3 = base.Columns["fmoney3"];
                this.columnfmoney4 = base.Columns["fmoney4"];
                this.columnfmoney5 = base.Columns["fmoney5"];
                this.columnfmoney6 = base.Columns["fmoney6"];
                this.columnfmoney7 = base.Columns["fmoney7"];
                this.columnfmoney8 = base.Columns["fmoney8"];
                this.columnfmoney9 = base.Columns["fmoney9"];
                this.columnfmoney10 = base.Columns["fmoney10"];
                this.columnfmoney11 = base.Columns["fmoney11"];
                this.columnfmoney12 = base.Columns["fmoney12"];
                this.columnfmoney13 = base.Columns["fmoney13"];
                this.columnfmoney14 = base.Columns["fmoney14"];
                this.columnfmoney15 = base.Columns["fmoney15"];
                this.columnfmoney16 = base.Columns["fmoney16"];
                this.columnfmoney17 = base.Columns["fmoney17"];
                this.columnfmoney18 = base.Columns["fmoney18"];
                this.columnfmoney19 = base.Columns["fmoney19"];
                this.columnfmoney20 = base.Columns["fmoney20"];
                this.columnfmoney21 = base.Columns["fmoney21"];
                this.columnfmoney22 = base.Columns["fmoney22"];
                this.columnfmoney23 = base.Columns["fmoney23"];
                this.columnfmoney24 = base.Columns["fmoney24"];
                this.columnfmoney25 = base.Columns["fmoney25"];
                this.columnfmoney26 = base.Columns["fmoney26"];
                this.columnfmoney27 = base.Columns["fmoney27"];
                this.columnfmoney28 = base.Columns["fmoney28"];
                this.columnfmoney29 = base.Columns["fmoney29"];
                this.columnfmoney30 = base.Columns["fmoney30"];
                this.columnfmoney31 = base.Columns["fmoney31"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfcustid = new global::System.Data.DataColumn("fcustid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustid);
                this.columnfcustname = new global::System.Data.DataColumn("fcustname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustname);
                this.columnfmoney1 = new global::System.Data.DataColumn("fmoney1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney1);
                this.columnfmoney2 = new global::System.Data.DataColumn("fmoney2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney2);
                this.columnfmoney3 = new global::System.Data.DataColumn("fmoney3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney3);
                this.columnfmoney4 = new global::System.Data.DataColumn("fmoney4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney4);
                this.columnfmoney5 = new global::System.Data.DataColumn("fmoney5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney5);
                this.columnfmoney6 = new global::System.Data.DataColumn("fmoney6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney6);
                this.columnfmoney7 = new global::System.Data.DataColumn("fmoney7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney7);
                this.columnfmoney8 = new global::System.Data.DataColumn("fmoney8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney8);
                this.columnfmoney9 = new global::System.Data.DataColumn("fmoney9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney9);
                this.columnfmoney10 = new global::System.Data.DataColumn("fmoney10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney10);
                this.columnfmoney11 = new global::System.Data.DataColumn("fmoney11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney11);
                this.columnfmoney12 = new global::System.Data.DataColumn("fmoney12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney12);
                this.columnfmoney13 = new global::System.Data.DataColumn("fmoney13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney13);
                this.columnfmoney14 = new global::System.Data.DataColumn("fmoney14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney14);
                this.columnfmoney15 = new global::System.Data.DataColumn("fmoney15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney15);
                this.columnfmoney16 = new global::System.Data.DataColumn("fmoney16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney16);
                this.columnfmoney17 = new global::System.Data.DataColumn("fmoney17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney17);
                this.columnfmoney18 = new global::System.Data.DataColumn("fmoney18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney18);
                this.columnfmoney19 = new global::System.Data.DataColumn("fmoney19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney19);
                this.columnfmoney20 = new global::System.Data.DataColumn("fmoney20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney20);
                this.columnfmoney21 = new global::System.Data.DataColumn("fmoney21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney21);
                this.columnfmoney22 = new global::System.Data.DataColumn("fmoney22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney22);
                this.columnfmoney23 = new global::System.Data.DataColumn("fmoney23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney23);
                this.columnfmoney24 = new global::System.Data.DataColumn("fmoney24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney24);
                this.columnfmoney25 = new global::System.Data.DataColumn("fmoney25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney25);
                this.columnfmoney26 = new global::System.Data.DataColumn("fmoney26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney26);
                this.columnfmoney27 = new global::System.Data.DataColumn("fmoney27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney27);
                this.columnfmoney28 = new global::System.Data.DataColumn("fmoney28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney28);
                this.columnfmoney29 = new global::System.Data.DataColumn("fmoney29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney29);
                this.columnfmoney30 = new global::System.Data.DataColumn("fmoney30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney30);
                this.columnfmoney31 = new global::System.Data.DataColumn("fmoney31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney31);
                this.columnfcustid.AllowDBNull = false;
                this.columnfcustname.ReadOnly = true;
                this.columnfmoney1.ReadOnly = true;
                this.columnfmoney2.ReadOnly = true;
                this.columnfmoney3.ReadOnly = true;
                this.columnfmoney4.ReadOnly = true;
                this.columnfmoney5.ReadOnly = true;
                this.columnfmoney6.ReadOnly = true;
                this.columnfmoney7.ReadOnly = true;
                this.columnfmoney8.ReadOnly = true;
                this.columnfmoney9.ReadOnly = true;
                this.columnfmoney10.ReadOnly = true;
                this.columnfmoney11.ReadOnly = true;
                this.columnfmoney12.ReadOnly = true;
                this.columnfmoney13.ReadOnly = true;
                this.columnfmoney14.ReadOnly = true;
                this.columnfmoney15.ReadOnly = true;
                this.columnfmoney16.ReadOnly = true;
                this.columnfmoney17.ReadOnly = true;
                this.columnfmoney18.ReadOnly = true;
                this.columnfmoney19.ReadOnly = true;
                this.columnfmoney20.ReadOnly = true;
                this.columnfmoney21.ReadOnly = true;
                this.columnfmoney22.ReadOnly = true;
                this.columnfmoney23.ReadOnly = true;
                this.columnfmoney24.ReadOnly = true;
                this.columnfmoney25.ReadOnly = true;
                this.columnfmoney26.ReadOnly = true;
                this.columnfmoney27.ReadOnly = true;
                this.columnfmoney28.ReadOnly = true;
                this.columnfmoney29.ReadOnly = true;
                this.columnfmoney30.ReadOnly = true;
                this.columnfmoney31.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cop_producebRow Newcop_producebRow() {
                return ((cop_producebRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new cop_producebRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(cop_producebRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cop_producebRowChanged != null)) {
                    this.cop_producebRowChanged(this, new cop_producebRowChangeEvent(((cop_producebRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cop_producebRowChanging != null)) {
                    this.cop_producebRowChanging(this, new cop_producebRowChangeEvent(((cop_producebRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cop_producebRowDeleted != null)) {
                    this.cop_producebRowDeleted(this, new cop_producebRowChangeEvent(((cop_producebRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cop_producebRowDeleting != null)) {
                    this.cop_producebRowDeleting(this, new cop_producebRowChangeEvent(((cop_producebRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removecop_producebRow(cop_producebRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                rptds_resevemonth ds = new rptds_resevemonth();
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
                attribute2.FixedValue = "cop_producebDataTable";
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
        public class cop_producebRow : global::System.Data.DataRow {
            
            private cop_producebDataTable tablecop_produceb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cop_producebRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecop_produceb = ((cop_producebDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustid {
                get {
                    return ((string)(this[this.tablecop_produceb.fcustidColumn]));
                }
                set {
                    this[this.tablecop_produceb.fcustidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustname {
                get {
                    try {
                        return ((string)(this[this.tablecop_produceb.fcustnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fcustname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fcustnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney1 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney2 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney3 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney4 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney5 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney6 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney7 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney8 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney9 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney10 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney11 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney12 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney13 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney14 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney15 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney16 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney17 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney18 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney19 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney20 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney21 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney22 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney23 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney24 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney25 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney26 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney27 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney28 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney29 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney30 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney31 {
                get {
                    try {
                        return ((double)(this[this.tablecop_produceb.fmoney31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cop_produceb”中列“fmoney31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecop_produceb.fmoney31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcustnameNull() {
                return this.IsNull(this.tablecop_produceb.fcustnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcustnameNull() {
                this[this.tablecop_produceb.fcustnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney1Null() {
                return this.IsNull(this.tablecop_produceb.fmoney1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney1Null() {
                this[this.tablecop_produceb.fmoney1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney2Null() {
                return this.IsNull(this.tablecop_produceb.fmoney2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney2Null() {
                this[this.tablecop_produceb.fmoney2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney3Null() {
                return this.IsNull(this.tablecop_produceb.fmoney3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney3Null() {
                this[this.tablecop_produceb.fmoney3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney4Null() {
                return this.IsNull(this.tablecop_produceb.fmoney4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney4Null() {
                this[this.tablecop_produceb.fmoney4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney5Null() {
                return this.IsNull(this.tablecop_produceb.fmoney5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney5Null() {
                this[this.tablecop_produceb.fmoney5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney6Null() {
                return this.IsNull(this.tablecop_produceb.fmoney6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney6Null() {
                this[this.tablecop_produceb.fmoney6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney7Null() {
                return this.IsNull(this.tablecop_produceb.fmoney7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney7Null() {
                this[this.tablecop_produceb.fmoney7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney8Null() {
                return this.IsNull(this.tablecop_produceb.fmoney8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney8Null() {
                this[this.tablecop_produceb.fmoney8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney9Null() {
                return this.IsNull(this.tablecop_produceb.fmoney9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney9Null() {
                this[this.tablecop_produceb.fmoney9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney10Null() {
                return this.IsNull(this.tablecop_produceb.fmoney10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney10Null() {
                this[this.tablecop_produceb.fmoney10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney11Null() {
                return this.IsNull(this.tablecop_produceb.fmoney11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney11Null() {
                this[this.tablecop_produceb.fmoney11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney12Null() {
                return this.IsNull(this.tablecop_produceb.fmoney12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney12Null() {
                this[this.tablecop_produceb.fmoney12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney13Null() {
                return this.IsNull(this.tablecop_produceb.fmoney13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney13Null() {
                this[this.tablecop_produceb.fmoney13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney14Null() {
                return this.IsNull(this.tablecop_produceb.fmoney14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney14Null() {
                this[this.tablecop_produceb.fmoney14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney15Null() {
                return this.IsNull(this.tablecop_produceb.fmoney15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney15Null() {
                this[this.tablecop_produceb.fmoney15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney16Null() {
                return this.IsNull(this.tablecop_produceb.fmoney16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney16Null() {
                this[this.tablecop_produceb.fmoney16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney17Null() {
                return this.IsNull(this.tablecop_produceb.fmoney17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney17Null() {
                this[this.tablecop_produceb.fmoney17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney18Null() {
                return this.IsNull(this.tablecop_produceb.fmoney18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney18Null() {
                this[this.tablecop_produceb.fmoney18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney19Null() {
                return this.IsNull(this.tablecop_produceb.fmoney19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney19Null() {
                this[this.tablecop_produceb.fmoney19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney20Null() {
                return this.IsNull(this.tablecop_produceb.fmoney20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney20Null() {
                this[this.tablecop_produceb.fmoney20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney21Null() {
                return this.IsNull(this.tablecop_produceb.fmoney21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney21Null() {
                this[this.tablecop_produceb.fmoney21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney22Null() {
                return this.IsNull(this.tablecop_produceb.fmoney22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney22Null() {
                this[this.tablecop_produceb.fmoney22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney23Null() {
                return this.IsNull(this.tablecop_produceb.fmoney23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney23Null() {
                this[this.tablecop_produceb.fmoney23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney24Null() {
                return this.IsNull(this.tablecop_produceb.fmoney24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney24Null() {
                this[this.tablecop_produceb.fmoney24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney25Null() {
                return this.IsNull(this.tablecop_produceb.fmoney25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney25Null() {
                this[this.tablecop_produceb.fmoney25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney26Null() {
                return this.IsNull(this.tablecop_produceb.fmoney26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney26Null() {
                this[this.tablecop_produceb.fmoney26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney27Null() {
                return this.IsNull(this.tablecop_produceb.fmoney27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney27Null() {
                this[this.tablecop_produceb.fmoney27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney28Null() {
                return this.IsNull(this.tablecop_produceb.fmoney28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney28Null() {
                this[this.tablecop_produceb.fmoney28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney29Null() {
                return this.IsNull(this.tablecop_produceb.fmoney29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney29Null() {
                this[this.tablecop_produceb.fmoney29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney30Null() {
                return this.IsNull(this.tablecop_produceb.fmoney30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney30Null() {
                this[this.tablecop_produceb.fmoney30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfmoney31Null() {
                return this.IsNull(this.tablecop_produceb.fmoney31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfmoney31Null() {
                this[this.tablecop_produceb.fmoney31Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class cop_producebRowChangeEvent : global::System.EventArgs {
            
            private cop_producebRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cop_producebRowChangeEvent(cop_producebRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cop_producebRow Row {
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

#pragma warning restore 1591

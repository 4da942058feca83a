namespace welvenor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("invcds_backsend")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class invcds_backsend : global::System.Data.DataSet {
        private inv_backsendDataTable tableinv_backsend;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public invcds_backsend() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected invcds_backsend(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["inv_backsend"] != null)) {
                    base.Tables.Add(new inv_backsendDataTable(ds.Tables["inv_backsend"]));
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
        public inv_backsendDataTable inv_backsend {
            get {
                return this.tableinv_backsend;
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
            invcds_backsend cln = ((invcds_backsend)(base.Clone()));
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
                if ((ds.Tables["inv_backsend"] != null)) {
                    base.Tables.Add(new inv_backsendDataTable(ds.Tables["inv_backsend"]));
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
            this.tableinv_backsend = ((inv_backsendDataTable)(base.Tables["inv_backsend"]));
            if ((initTable == true)) {
                if ((this.tableinv_backsend != null)) {
                    this.tableinv_backsend.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "invcds_backsend";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/invcds_backsend.xsd";
            this.Locale = new global::System.Globalization.CultureInfo("zh-CN");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableinv_backsend = new inv_backsendDataTable();
            base.Tables.Add(this.tableinv_backsend);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeinv_backsend() {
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
            invcds_backsend ds = new invcds_backsend();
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class inv_backsendDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfno;
            
            private global::System.Data.DataColumn columnfdate;
            
            private global::System.Data.DataColumn columnfman;
            
            private global::System.Data.DataColumn columnfbakno;
            
            private global::System.Data.DataColumn columnfqty;
            
            private global::System.Data.DataColumn columnfcustname;
            
            private global::System.Data.DataColumn columnfsendno;
            
            private global::System.Data.DataColumn columnfproduceno;
            
            private global::System.Data.DataColumn columnfsn;
            
            private global::System.Data.DataColumn columnfnote;
            
            private global::System.Data.DataColumn columnfleng;
            
            private global::System.Data.DataColumn columnfwide;
            
            private global::System.Data.DataColumn columnfhigh;
            
            private global::System.Data.DataColumn columnfmaker;
            
            private global::System.Data.DataColumn columnfcdate;
            
            private global::System.Data.DataColumn columnfmdate;
            
            private global::System.Data.DataColumn columnExpr1;
            
            private global::System.Data.DataColumn columnExpr2;
            
            private global::System.Data.DataColumn columnExpr3;
            
            private global::System.Data.DataColumn columnExpr4;
            
            private global::System.Data.DataColumn columnExpr5;
            
            private global::System.Data.DataColumn columnExpr6;
            
            private global::System.Data.DataColumn columnExpr7;
            
            private global::System.Data.DataColumn columnExpr8;
            
            private global::System.Data.DataColumn columnExpr9;
            
            private global::System.Data.DataColumn columnExpr10;
            
            private global::System.Data.DataColumn columnExpr11;
            
            private global::System.Data.DataColumn columnExpr12;
            
            private global::System.Data.DataColumn columnExpr13;
            
            private global::System.Data.DataColumn columnExpr14;
            
            private global::System.Data.DataColumn columnExpr15;
            
            private global::System.Data.DataColumn columnExpr16;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public inv_backsendDataTable() {
                this.TableName = "inv_backsend";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal inv_backsendDataTable(global::System.Data.DataTable table) {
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
            protected inv_backsendDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn fdateColumn {
                get {
                    return this.columnfdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmanColumn {
                get {
                    return this.columnfman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fbaknoColumn {
                get {
                    return this.columnfbakno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fqtyColumn {
                get {
                    return this.columnfqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcustnameColumn {
                get {
                    return this.columnfcustname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsendnoColumn {
                get {
                    return this.columnfsendno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fproducenoColumn {
                get {
                    return this.columnfproduceno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fsnColumn {
                get {
                    return this.columnfsn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoteColumn {
                get {
                    return this.columnfnote;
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
            public global::System.Data.DataColumn fhighColumn {
                get {
                    return this.columnfhigh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmakerColumn {
                get {
                    return this.columnfmaker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcdateColumn {
                get {
                    return this.columnfcdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmdateColumn {
                get {
                    return this.columnfmdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr2Column {
                get {
                    return this.columnExpr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr3Column {
                get {
                    return this.columnExpr3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr4Column {
                get {
                    return this.columnExpr4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr5Column {
                get {
                    return this.columnExpr5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr6Column {
                get {
                    return this.columnExpr6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr7Column {
                get {
                    return this.columnExpr7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr8Column {
                get {
                    return this.columnExpr8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr9Column {
                get {
                    return this.columnExpr9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr10Column {
                get {
                    return this.columnExpr10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr11Column {
                get {
                    return this.columnExpr11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr12Column {
                get {
                    return this.columnExpr12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr13Column {
                get {
                    return this.columnExpr13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr14Column {
                get {
                    return this.columnExpr14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr15Column {
                get {
                    return this.columnExpr15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr16Column {
                get {
                    return this.columnExpr16;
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
            public inv_backsendRow this[int index] {
                get {
                    return ((inv_backsendRow)(this.Rows[index]));
                }
            }
            
            public event inv_backsendRowChangeEventHandler inv_backsendRowChanging;
            
            public event inv_backsendRowChangeEventHandler inv_backsendRowChanged;
            
            public event inv_backsendRowChangeEventHandler inv_backsendRowDeleting;
            
            public event inv_backsendRowChangeEventHandler inv_backsendRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addinv_backsendRow(inv_backsendRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public inv_backsendRow Addinv_backsendRow(string fno, System.DateTime fdate, string fman, string fbakno, int fqty, string fcustname, string fsendno, string fproduceno, string fsn, string fnote, double fleng, double fwide, double fhigh, string fmaker, System.DateTime fcdate, System.DateTime fmdate, string Expr1, System.DateTime Expr2, string Expr3, string Expr4, int Expr5, string Expr6, string Expr7, string Expr8, string Expr9, string Expr10, double Expr11, double Expr12, double Expr13, string Expr14, System.DateTime Expr15, System.DateTime Expr16) {
                inv_backsendRow rowinv_backsendRow = ((inv_backsendRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fno,
                        fdate,
                        fman,
                        fbakno,
                        fqty,
                        fcustname,
                        fsendno,
                        fproduceno,
                        fsn,
                        fnote,
                        fleng,
                        fwide,
                        fhigh,
                        fmaker,
                        fcdate,
                        fmdate,
                        Expr1,
                        Expr2,
                        Expr3,
                        Expr4,
                        Expr5,
                        Expr6,
                        Expr7,
                        Expr8,
                        Expr9,
                        Expr10,
                        Expr11,
                        Expr12,
                        Expr13,
                        Expr14,
                        Expr15,
                        Expr16};
                rowinv_backsendRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowinv_backsendRow);
                return rowinv_backsendRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public inv_backsendRow FindByfno(string fno) {
                return ((inv_backsendRow)(this.Rows.Find(new object[] {
                            fno})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                inv_backsendDataTable cln = ((inv_backsendDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new inv_backsendDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfdate = base.Columns["fdate"];
                this.columnfman = base.Columns["fman"];
                this.columnfbakno = base.Columns["fbakno"];
                this.columnfqty = base.Columns["fqty"];
                this.columnfcustname = base.Columns["fcustname"];
                this.columnfsendno = base.Columns["fsendno"];
                this.columnfproduceno = base.Columns["fproduceno"];
                this.columnfsn = base.Columns["fsn"];
                this.columnfnote = base.Columns["fnote"];
                this.columnfleng = base.Columns["fleng"];
                this.columnfwide = base.Columns["fwide"];
                this.columnfhigh = base.Columns["fhigh"];
                this.columnfmaker = base.Columns["fmaker"];
                this.columnfcdate = base.Columns["fcdate"];
                this.columnfmdate = base.Columns["fmdate"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnExpr2 = base.Columns["Expr2"];
                this.columnExpr3 = base.Columns["Expr3"];
                this.columnExpr4 = base.Columns["Expr4"];
                this.columnExpr5 = base.Columns["Expr5"];
                this.columnExpr6 = base.Columns["Expr6"];
                this.columnExpr7 = base.Columns["Expr7"];
                this.columnExpr8 = base.Columns["Expr8"];
                this.columnExpr9 = base.Columns["Expr9"];
                this.columnExpr10 = base.Columns["Expr10"];
                this.columnExpr11 = base.Columns["Expr11"];
                this.columnExpr12 = base.Columns["Expr12"];
                this.columnExpr13 = base.Columns["Expr13"];
                this.columnExpr14 = base.Columns["Expr14"];
                this.columnExpr15 = base.Columns["Expr15"];
                this.columnExpr16 = base.Columns["Expr16"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfdate = new global::System.Data.DataColumn("fdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate);
                this.columnfman = new global::System.Data.DataColumn("fman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfman);
                this.columnfbakno = new global::System.Data.DataColumn("fbakno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbakno);
                this.columnfqty = new global::System.Data.DataColumn("fqty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqty);
                this.columnfcustname = new global::System.Data.DataColumn("fcustname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustname);
                this.columnfsendno = new global::System.Data.DataColumn("fsendno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsendno);
                this.columnfproduceno = new global::System.Data.DataColumn("fproduceno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfproduceno);
                this.columnfsn = new global::System.Data.DataColumn("fsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsn);
                this.columnfnote = new global::System.Data.DataColumn("fnote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                this.columnfleng = new global::System.Data.DataColumn("fleng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfleng);
                this.columnfwide = new global::System.Data.DataColumn("fwide", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwide);
                this.columnfhigh = new global::System.Data.DataColumn("fhigh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhigh);
                this.columnfmaker = new global::System.Data.DataColumn("fmaker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmaker);
                this.columnfcdate = new global::System.Data.DataColumn("fcdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcdate);
                this.columnfmdate = new global::System.Data.DataColumn("fmdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmdate);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnExpr2 = new global::System.Data.DataColumn("Expr2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr2);
                this.columnExpr3 = new global::System.Data.DataColumn("Expr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr3);
                this.columnExpr4 = new global::System.Data.DataColumn("Expr4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr4);
                this.columnExpr5 = new global::System.Data.DataColumn("Expr5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr5);
                this.columnExpr6 = new global::System.Data.DataColumn("Expr6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr6);
                this.columnExpr7 = new global::System.Data.DataColumn("Expr7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr7);
                this.columnExpr8 = new global::System.Data.DataColumn("Expr8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr8);
                this.columnExpr9 = new global::System.Data.DataColumn("Expr9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr9);
                this.columnExpr10 = new global::System.Data.DataColumn("Expr10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr10);
                this.columnExpr11 = new global::System.Data.DataColumn("Expr11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr11);
                this.columnExpr12 = new global::System.Data.DataColumn("Expr12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr12);
                this.columnExpr13 = new global::System.Data.DataColumn("Expr13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr13);
                this.columnExpr14 = new global::System.Data.DataColumn("Expr14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr14);
                this.columnExpr15 = new global::System.Data.DataColumn("Expr15", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr15);
                this.columnExpr16 = new global::System.Data.DataColumn("Expr16", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr16);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfno}, true));
                this.columnfno.AllowDBNull = false;
                this.columnfno.Unique = true;
                this.columnfdate.AllowDBNull = false;
                this.columnfman.AllowDBNull = false;
                this.columnfbakno.AllowDBNull = false;
                this.columnfqty.AllowDBNull = false;
                this.columnfcustname.AllowDBNull = false;
                this.columnfsendno.AllowDBNull = false;
                this.columnfproduceno.AllowDBNull = false;
                this.columnfleng.AllowDBNull = false;
                this.columnfwide.AllowDBNull = false;
                this.columnExpr1.AllowDBNull = false;
                this.columnExpr2.AllowDBNull = false;
                this.columnExpr3.AllowDBNull = false;
                this.columnExpr4.AllowDBNull = false;
                this.columnExpr5.AllowDBNull = false;
                this.columnExpr6.AllowDBNull = false;
                this.columnExpr7.AllowDBNull = false;
                this.columnExpr8.AllowDBNull = false;
                this.columnExpr11.AllowDBNull = false;
                this.columnExpr12.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public inv_backsendRow Newinv_backsendRow() {
                return ((inv_backsendRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new inv_backsendRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(inv_backsendRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.inv_backsendRowChanged != null)) {
                    this.inv_backsendRowChanged(this, new inv_backsendRowChangeEvent(((inv_backsendRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.inv_backsendRowChanging != null)) {
                    this.inv_backsendRowChanging(this, new inv_backsendRowChangeEvent(((inv_backsendRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.inv_backsendRowDeleted != null)) {
                    this.inv_backsendRowDeleted(this, new inv_backsendRowChangeEvent(((inv_backsendRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.inv_backsendRowDeleting != null)) {
                    this.inv_backsendRowDeleting(this, new inv_backsendRowChangeEvent(((inv_backsendRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeinv_backsendRow(inv_backsendRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                invcds_backsend ds = new invcds_backsend();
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
                attribute2.FixedValue = "inv_backsendDataTable";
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
        public class inv_backsendRow : global::System.Data.DataRow {
            
            private inv_backsendDataTable tableinv_backsend;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal inv_backsendRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinv_backsend = ((inv_backsendDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno {
                get {
                    return ((string)(this[this.tableinv_backsend.fnoColumn]));
                }
                set {
                    this[this.tableinv_backsend.fnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fdate {
                get {
                    return ((global::System.DateTime)(this[this.tableinv_backsend.fdateColumn]));
                }
                set {
                    this[this.tableinv_backsend.fdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fman {
                get {
                    return ((string)(this[this.tableinv_backsend.fmanColumn]));
                }
                set {
                    this[this.tableinv_backsend.fmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fbakno {
                get {
                    return ((string)(this[this.tableinv_backsend.fbaknoColumn]));
                }
                set {
                    this[this.tableinv_backsend.fbaknoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fqty {
                get {
                    return ((int)(this[this.tableinv_backsend.fqtyColumn]));
                }
                set {
                    this[this.tableinv_backsend.fqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustname {
                get {
                    return ((string)(this[this.tableinv_backsend.fcustnameColumn]));
                }
                set {
                    this[this.tableinv_backsend.fcustnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsendno {
                get {
                    return ((string)(this[this.tableinv_backsend.fsendnoColumn]));
                }
                set {
                    this[this.tableinv_backsend.fsendnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fproduceno {
                get {
                    return ((string)(this[this.tableinv_backsend.fproducenoColumn]));
                }
                set {
                    this[this.tableinv_backsend.fproducenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsn {
                get {
                    try {
                        return ((string)(this[this.tableinv_backsend.fsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“inv_backsend”中列“fsn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinv_backsend.fsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnote {
                get {
                    try {
                        return ((string)(this[this.tableinv_backsend.fnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“inv_backsend”中列“fnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinv_backsend.fnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fleng {
                get {
                    return ((double)(this[this.tableinv_backsend.flengColumn]));
                }
                set {
                    this[this.tableinv_backsend.flengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fwide {
                get {
                    return ((double)(this[this.tableinv_backsend.fwideColumn]));
                }
                set {
                    this[this.tableinv_backsend.fwideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fhigh {
                get {
                    try {
                        return ((double)(this[this.tableinv_backsend.fhighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“inv_backsend”中列“fhigh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinv_backsend.fhighColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmaker {
                get {
                    try {
                        return ((string)(this[this.tableinv_backsend.fmakerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“inv_backsend”中列“fmaker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinv_backsend.fmakerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fcdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_backsend.fcdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“inv_backsend”中列“fcdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinv_backsend.fcdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fmdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_backsend.fmdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“inv_backsend”中列“fmdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinv_backsend.fmdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    return ((string)(this[this.tableinv_backsend.Expr1Column]));
                }
                set {
                    this[this.tableinv_backsend.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Expr2 {
                get {
                    return ((global::System.DateTime)(this[this.tableinv_backsend.Expr2Column]));
                }
                set {
                    this[this.tableinv_backsend.Expr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr3 {
                get {
                    return ((string)(this[this.tableinv_backsend.Expr3Column]));
                }
                set {
                    this[this.tableinv_backsend.Expr3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr4 {
                get {
                    return ((string)(this[this.tableinv_backsend.Expr4Column]));
                }
                set {
                    this[this.tableinv_backsend.Expr4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr5 {
                get {
                    return ((int)(this[this.tableinv_backsend.Expr5Column]));
                }
                set {
                    this[this.tableinv_backsend.Expr5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr6 {
                get {
                    return ((string)(this[this.tableinv_backsend.Expr6Column]));
                }
                set {
                    this[this.tableinv_backsend.Expr6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr7 {
                get {
                    return ((string)(this[this.tableinv_backsend.Expr7Column]));
                }
                set {
                    this[this.tableinv_backsend.Expr7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr8 {
                get {
                    return ((string)(this[this.tableinv_backsend.Expr8Column]));
                }
                set {
                    this[this.tableinv_backsend.Expr8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr9 {
                get {
                    try {
                        return ((string)(this[this.tableinv_backsend.Expr9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“inv_backsend”中列“Expr9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinv_backsend.Expr9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr10 {
                get {
                    try {
                        return ((string)(this[this.tableinv_backsend.Expr10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“inv_backsend”中列“Expr10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinv_backsend.Expr10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Expr11 {
                get {
                    return ((double)(this[this.tableinv_backsend.Expr11Column]));
                }
                set {
                    this[this.tableinv_backsend.Expr11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Expr12 {
                get {
                    return ((double)(this[this.tableinv_backsend.Expr12Column]));
                }
                set {
                    this[this.tableinv_backsend.Expr12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Expr13 {
                get {
                    try {
                        return ((double)(this[this.tableinv_backsend.Expr13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“inv_backsend”中列“Expr13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinv_backsend.Expr13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr14 {
                get {
                    try {
                        return ((string)(this[this.tableinv_backsend.Expr14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“inv_backsend”中列“Expr14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinv_backsend.Expr14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Expr15 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_backsend.Expr15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“inv_backsend”中列“Expr15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinv_backsend.Expr15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Expr16 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_backsend.Expr16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“inv_backsend”中列“Expr16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinv_backsend.Expr16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsnNull() {
                return this.IsNull(this.tableinv_backsend.fsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsnNull() {
                this[this.tableinv_backsend.fsnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnoteNull() {
                return this.IsNull(this.tableinv_backsend.fnoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnoteNull() {
                this[this.tableinv_backsend.fnoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfhighNull() {
                return this.IsNull(this.tableinv_backsend.fhighColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfhighNull() {
                this[this.tableinv_backsend.fhighColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmakerNull() {
                return this.IsNull(this.tableinv_backsend.fmakerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmakerNull() {
                this[this.tableinv_backsend.fmakerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcdateNull() {
                return this.IsNull(this.tableinv_backsend.fcdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcdateNull() {
                this[this.tableinv_backsend.fcdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmdateNull() {
                return this.IsNull(this.tableinv_backsend.fmdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmdateNull() {
                this[this.tableinv_backsend.fmdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr9Null() {
                return this.IsNull(this.tableinv_backsend.Expr9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr9Null() {
                this[this.tableinv_backsend.Expr9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr10Null() {
                return this.IsNull(this.tableinv_backsend.Expr10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr10Null() {
                this[this.tableinv_backsend.Expr10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr13Null() {
                return this.IsNull(this.tableinv_backsend.Expr13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr13Null() {
                this[this.tableinv_backsend.Expr13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr14Null() {
                return this.IsNull(this.tableinv_backsend.Expr14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr14Null() {
                this[this.tableinv_backsend.Expr14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr15Null() {
                return this.IsNull(this.tableinv_backsend.Expr15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr15Null() {
                this[this.tableinv_backsend.Expr15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr16Null() {
                return this.IsNull(this.tableinv_backsend.Expr16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr16Null() {
                this[this.tableinv_backsend.Expr16Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class inv_backsendRowChangeEvent : global::System.EventArgs {
            
            private inv_backsendRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public inv_backsendRowChangeEvent(inv_backsendRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public inv_backsendRow Row {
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
        
        public delegate void inv_backsendRowChangeEventHandler(object sender, inv_backsendRowChangeEvent e);
    }
}


#pragma warning restore 1591

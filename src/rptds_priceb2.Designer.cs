namespace welvenor
{
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rptds_priceb2")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class rptds_priceb2 : global::System.Data.DataSet
    {
        private copm_pricebDataTable tablecopm_priceb;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public rptds_priceb2()
        {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected rptds_priceb2(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false)
        {
            if ((this.IsBinarySerialized(info, context) == true))
            {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema))
            {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["copm_priceb"] != null))
                {
                    base.Tables.Add(new copm_pricebDataTable(ds.Tables["copm_priceb"]));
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
            else
            {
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
        public copm_pricebDataTable copm_priceb
        {
            get
            {
                return this.tablecopm_priceb;
            }
        }

        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this._schemaSerializationMode;
            }
            set
            {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone()
        {
            rptds_priceb2 cln = ((rptds_priceb2)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader)
        {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema))
            {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["copm_priceb"] != null))
                {
                    base.Tables.Add(new copm_pricebDataTable(ds.Tables["copm_priceb"]));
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
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable()
        {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars()
        {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable)
        {
            this.tablecopm_priceb = ((copm_pricebDataTable)(base.Tables["copm_priceb"]));
            if ((initTable == true))
            {
                if ((this.tablecopm_priceb != null))
                {
                    this.tablecopm_priceb.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass()
        {
            this.DataSetName = "rptds_priceb2";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/rptds_priceb2.xsd";
            this.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablecopm_priceb = new copm_pricebDataTable();
            base.Tables.Add(this.tablecopm_priceb);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecopm_priceb()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e)
        {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove))
            {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs)
        {
            rptds_priceb2 ds = new rptds_priceb2();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try
                {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length))
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); )
                            {
                                ;
                            }
                            if ((s1.Position == s1.Length))
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    if ((s1 != null))
                    {
                        s1.Close();
                    }
                    if ((s2 != null))
                    {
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
        public class copm_pricebDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            private global::System.Data.DataColumn columnfno;

            private global::System.Data.DataColumn columnfcustid;

            private global::System.Data.DataColumn columnfdate;

            private global::System.Data.DataColumn columnfmaker;

            private global::System.Data.DataColumn columnfcdate;

            private global::System.Data.DataColumn columnfmdate;

            private global::System.Data.DataColumn columnfbox;

            private global::System.Data.DataColumn columnfmass;

            private global::System.Data.DataColumn columnfclass;

            private global::System.Data.DataColumn columnfleng;

            private global::System.Data.DataColumn columnfwide;

            private global::System.Data.DataColumn columnfhigh;

            private global::System.Data.DataColumn columnfprice;

            private global::System.Data.DataColumn columnfpriceold;

            private global::System.Data.DataColumn columnforderno;

            private global::System.Data.DataColumn columnfmassclass;

            private global::System.Data.DataColumn columnfmassname;

            private global::System.Data.DataColumn columnfcname;

            private global::System.Data.DataColumn columnfpaymode;

            private global::System.Data.DataColumn columnfpaydays;

            private global::System.Data.DataColumn columnfagain;

            private global::System.Data.DataColumn columnfcurr;

            private global::System.Data.DataColumn columnfadd1;

            private global::System.Data.DataColumn columnfmanger;

            private global::System.Data.DataColumn columnfconnect;

            private global::System.Data.DataColumn columnftele1;

            private global::System.Data.DataColumn columnffax1;

            private global::System.Data.DataColumn columnfemail;

            private global::System.Data.DataColumn columnfweb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_pricebDataTable()
            {
                this.TableName = "copm_priceb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copm_pricebDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected copm_pricebDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fnoColumn
            {
                get
                {
                    return this.columnfno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcustidColumn
            {
                get
                {
                    return this.columnfcustid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdateColumn
            {
                get
                {
                    return this.columnfdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmakerColumn
            {
                get
                {
                    return this.columnfmaker;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcdateColumn
            {
                get
                {
                    return this.columnfcdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmdateColumn
            {
                get
                {
                    return this.columnfmdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fboxColumn
            {
                get
                {
                    return this.columnfbox;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmassColumn
            {
                get
                {
                    return this.columnfmass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fclassColumn
            {
                get
                {
                    return this.columnfclass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flengColumn
            {
                get
                {
                    return this.columnfleng;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwideColumn
            {
                get
                {
                    return this.columnfwide;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fhighColumn
            {
                get
                {
                    return this.columnfhigh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpriceColumn
            {
                get
                {
                    return this.columnfprice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpriceoldColumn
            {
                get
                {
                    return this.columnfpriceold;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fordernoColumn
            {
                get
                {
                    return this.columnforderno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmassclassColumn
            {
                get
                {
                    return this.columnfmassclass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmassnameColumn
            {
                get
                {
                    return this.columnfmassname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcnameColumn
            {
                get
                {
                    return this.columnfcname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpaymodeColumn
            {
                get
                {
                    return this.columnfpaymode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpaydaysColumn
            {
                get
                {
                    return this.columnfpaydays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fagainColumn
            {
                get
                {
                    return this.columnfagain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcurrColumn
            {
                get
                {
                    return this.columnfcurr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fadd1Column
            {
                get
                {
                    return this.columnfadd1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fmangerColumn
            {
                get
                {
                    return this.columnfmanger;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fconnectColumn
            {
                get
                {
                    return this.columnfconnect;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ftele1Column
            {
                get
                {
                    return this.columnftele1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ffax1Column
            {
                get
                {
                    return this.columnffax1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn femailColumn
            {
                get
                {
                    return this.columnfemail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fwebColumn
            {
                get
                {
                    return this.columnfweb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_pricebRow this[int index]
            {
                get
                {
                    return ((copm_pricebRow)(this.Rows[index]));
                }
            }

            public event copm_pricebRowChangeEventHandler copm_pricebRowChanging;

            public event copm_pricebRowChangeEventHandler copm_pricebRowChanged;

            public event copm_pricebRowChangeEventHandler copm_pricebRowDeleting;

            public event copm_pricebRowChangeEventHandler copm_pricebRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addcopm_pricebRow(copm_pricebRow row)
            {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_pricebRow Addcopm_pricebRow(string fno, string fcustid, System.DateTime fdate, string fmaker, System.DateTime fcdate, System.DateTime fmdate, string fbox, string fmass, bool fclass, double fleng, double fwide, double fhigh, double fprice, double fpriceold, string forderno, string fmassclass, string fmassname, string fcname, string fpaymode, double fpaydays, decimal fagain, string fcurr, string fadd1, string fmanger, string fconnect, string ftele1, string ffax1, string femail, string fweb)
            {
                copm_pricebRow rowcopm_pricebRow = ((copm_pricebRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fno,
                        fcustid,
                        fdate,
                        fmaker,
                        fcdate,
                        fmdate,
                        fbox,
                        fmass,
                        fclass,
                        fleng,
                        fwide,
                        fhigh,
                        fprice,
                        fpriceold,
                        forderno,
                        fmassclass,
                        fmassname,
                        fcname,
                        fpaymode,
                        fpaydays,
                        fagain,
                        fcurr,
                        fadd1,
                        fmanger,
                        fconnect,
                        ftele1,
                        ffax1,
                        femail,
                        fweb};
                rowcopm_pricebRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcopm_pricebRow);
                return rowcopm_pricebRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                copm_pricebDataTable cln = ((copm_pricebDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new copm_pricebDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnfno = base.Columns["fno"];
                this.columnfcustid = base.Columns["fcustid"];
                this.columnfdate = base.Columns["fdate"];
                this.columnfmaker = base.Columns["fmaker"];
                this.columnfcdate = base.Columns["fcdate"];
                this.columnfmdate = base.Columns["fmdate"];
                this.columnfbox = base.Columns["fbox"];
                this.columnfmass = base.Columns["fmass"];
                this.columnfclass = base.Columns["fclass"];
                this.columnfleng = base.Columns["fleng"];
                this.columnfwide = base.Columns["fwide"];
                this.columnfhigh = base.Columns["fhigh"];
                this.columnfprice = base.Columns["fprice"];
                this.columnfpriceold = base.Columns["fpriceold"];
                this.columnforderno = base.Columns["forderno"];
                this.columnfmassclass = base.Columns["fmassclass"];
                this.columnfmassname = base.Columns["fmassname"];
                this.columnfcname = base.Columns["fcname"];
                this.columnfpaymode = base.Columns["fpaymode"];
                this.columnfpaydays = base.Columns["fpaydays"];
                this.columnfagain = base.Columns["fagain"];
                this.columnfcurr = base.Columns["fcurr"];
                this.columnfadd1 = base.Columns["fadd1"];
                this.columnfmanger = base.Columns["fmanger"];
                this.columnfconnect = base.Columns["fconnect"];
                this.columnftele1 = base.Columns["ftele1"];
                this.columnffax1 = base.Columns["ffax1"];
                this.columnfemail = base.Columns["femail"];
                this.columnfweb = base.Columns["fweb"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnfno = new global::System.Data.DataColumn("fno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfcustid = new global::System.Data.DataColumn("fcustid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustid);
                this.columnfdate = new global::System.Data.DataColumn("fdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate);
                this.columnfmaker = new global::System.Data.DataColumn("fmaker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmaker);
                this.columnfcdate = new global::System.Data.DataColumn("fcdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcdate);
                this.columnfmdate = new global::System.Data.DataColumn("fmdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmdate);
                this.columnfbox = new global::System.Data.DataColumn("fbox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbox);
                this.columnfmass = new global::System.Data.DataColumn("fmass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmass);
                this.columnfclass = new global::System.Data.DataColumn("fclass", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfclass);
                this.columnfleng = new global::System.Data.DataColumn("fleng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfleng);
                this.columnfwide = new global::System.Data.DataColumn("fwide", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwide);
                this.columnfhigh = new global::System.Data.DataColumn("fhigh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhigh);
                this.columnfprice = new global::System.Data.DataColumn("fprice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprice);
                this.columnfpriceold = new global::System.Data.DataColumn("fpriceold", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpriceold);
                this.columnforderno = new global::System.Data.DataColumn("forderno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnforderno);
                this.columnfmassclass = new global::System.Data.DataColumn("fmassclass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmassclass);
                this.columnfmassname = new global::System.Data.DataColumn("fmassname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmassname);
                this.columnfcname = new global::System.Data.DataColumn("fcname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcname);
                this.columnfpaymode = new global::System.Data.DataColumn("fpaymode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpaymode);
                this.columnfpaydays = new global::System.Data.DataColumn("fpaydays", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpaydays);
                this.columnfagain = new global::System.Data.DataColumn("fagain", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfagain);
                this.columnfcurr = new global::System.Data.DataColumn("fcurr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcurr);
                this.columnfadd1 = new global::System.Data.DataColumn("fadd1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfadd1);
                this.columnfmanger = new global::System.Data.DataColumn("fmanger", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmanger);
                this.columnfconnect = new global::System.Data.DataColumn("fconnect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfconnect);
                this.columnftele1 = new global::System.Data.DataColumn("ftele1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftele1);
                this.columnffax1 = new global::System.Data.DataColumn("ffax1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnffax1);
                this.columnfemail = new global::System.Data.DataColumn("femail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfemail);
                this.columnfweb = new global::System.Data.DataColumn("fweb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfweb);
                this.columnfno.AllowDBNull = false;
                this.columnfcustid.AllowDBNull = false;
                this.columnfdate.AllowDBNull = false;
                this.columnfmaker.AllowDBNull = false;
                this.columnfcdate.AllowDBNull = false;
                this.columnfbox.AllowDBNull = false;
                this.columnfmass.AllowDBNull = false;
                this.columnfclass.AllowDBNull = false;
                this.columnfprice.AllowDBNull = false;
                this.columnfmassclass.ReadOnly = true;
                this.columnfcname.AllowDBNull = false;
                this.columnfcurr.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_pricebRow Newcopm_pricebRow()
            {
                return ((copm_pricebRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new copm_pricebRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(copm_pricebRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.copm_pricebRowChanged != null))
                {
                    this.copm_pricebRowChanged(this, new copm_pricebRowChangeEvent(((copm_pricebRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.copm_pricebRowChanging != null))
                {
                    this.copm_pricebRowChanging(this, new copm_pricebRowChangeEvent(((copm_pricebRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.copm_pricebRowDeleted != null))
                {
                    this.copm_pricebRowDeleted(this, new copm_pricebRowChangeEvent(((copm_pricebRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.copm_pricebRowDeleting != null))
                {
                    this.copm_pricebRowDeleting(this, new copm_pricebRowChangeEvent(((copm_pricebRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removecopm_pricebRow(copm_pricebRow row)
            {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                rptds_priceb2 ds = new rptds_priceb2();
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
                attribute2.FixedValue = "copm_pricebDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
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
        public class copm_pricebRow : global::System.Data.DataRow
        {
            private copm_pricebDataTable tablecopm_priceb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal copm_pricebRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablecopm_priceb = ((copm_pricebDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno
            {
                get
                {
                    return ((string)(this[this.tablecopm_priceb.fnoColumn]));
                }
                set
                {
                    this[this.tablecopm_priceb.fnoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustid
            {
                get
                {
                    return ((string)(this[this.tablecopm_priceb.fcustidColumn]));
                }
                set
                {
                    this[this.tablecopm_priceb.fcustidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fdate
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tablecopm_priceb.fdateColumn]));
                }
                set
                {
                    this[this.tablecopm_priceb.fdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmaker
            {
                get
                {
                    return ((string)(this[this.tablecopm_priceb.fmakerColumn]));
                }
                set
                {
                    this[this.tablecopm_priceb.fmakerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fcdate
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tablecopm_priceb.fcdateColumn]));
                }
                set
                {
                    this[this.tablecopm_priceb.fcdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fmdate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablecopm_priceb.fmdateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“fmdate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.fmdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fbox
            {
                get
                {
                    return ((string)(this[this.tablecopm_priceb.fboxColumn]));
                }
                set
                {
                    this[this.tablecopm_priceb.fboxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmass
            {
                get
                {
                    return ((string)(this[this.tablecopm_priceb.fmassColumn]));
                }
                set
                {
                    this[this.tablecopm_priceb.fmassColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fclass
            {
                get
                {
                    return ((bool)(this[this.tablecopm_priceb.fclassColumn]));
                }
                set
                {
                    this[this.tablecopm_priceb.fclassColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fleng
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablecopm_priceb.flengColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“fleng”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.flengColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fwide
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablecopm_priceb.fwideColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“fwide”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.fwideColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fhigh
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablecopm_priceb.fhighColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“fhigh”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.fhighColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fprice
            {
                get
                {
                    return ((double)(this[this.tablecopm_priceb.fpriceColumn]));
                }
                set
                {
                    this[this.tablecopm_priceb.fpriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fpriceold
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablecopm_priceb.fpriceoldColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“fpriceold”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.fpriceoldColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string forderno
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablecopm_priceb.fordernoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“forderno”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.fordernoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmassclass
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablecopm_priceb.fmassclassColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“fmassclass”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.fmassclassColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmassname
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablecopm_priceb.fmassnameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“fmassname”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.fmassnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcname
            {
                get
                {
                    return ((string)(this[this.tablecopm_priceb.fcnameColumn]));
                }
                set
                {
                    this[this.tablecopm_priceb.fcnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpaymode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablecopm_priceb.fpaymodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“fpaymode”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.fpaymodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fpaydays
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tablecopm_priceb.fpaydaysColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“fpaydays”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.fpaydaysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal fagain
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablecopm_priceb.fagainColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“fagain”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.fagainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcurr
            {
                get
                {
                    return ((string)(this[this.tablecopm_priceb.fcurrColumn]));
                }
                set
                {
                    this[this.tablecopm_priceb.fcurrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fadd1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablecopm_priceb.fadd1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“fadd1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.fadd1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmanger
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablecopm_priceb.fmangerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“fmanger”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.fmangerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fconnect
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablecopm_priceb.fconnectColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“fconnect”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.fconnectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ftele1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablecopm_priceb.ftele1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“ftele1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.ftele1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ffax1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablecopm_priceb.ffax1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“ffax1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.ffax1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string femail
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablecopm_priceb.femailColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“femail”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.femailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fweb
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablecopm_priceb.fwebColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“copm_priceb”中列“fweb”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablecopm_priceb.fwebColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmdateNull()
            {
                return this.IsNull(this.tablecopm_priceb.fmdateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmdateNull()
            {
                this[this.tablecopm_priceb.fmdateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsflengNull()
            {
                return this.IsNull(this.tablecopm_priceb.flengColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetflengNull()
            {
                this[this.tablecopm_priceb.flengColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfwideNull()
            {
                return this.IsNull(this.tablecopm_priceb.fwideColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfwideNull()
            {
                this[this.tablecopm_priceb.fwideColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfhighNull()
            {
                return this.IsNull(this.tablecopm_priceb.fhighColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfhighNull()
            {
                this[this.tablecopm_priceb.fhighColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpriceoldNull()
            {
                return this.IsNull(this.tablecopm_priceb.fpriceoldColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpriceoldNull()
            {
                this[this.tablecopm_priceb.fpriceoldColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfordernoNull()
            {
                return this.IsNull(this.tablecopm_priceb.fordernoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfordernoNull()
            {
                this[this.tablecopm_priceb.fordernoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmassclassNull()
            {
                return this.IsNull(this.tablecopm_priceb.fmassclassColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmassclassNull()
            {
                this[this.tablecopm_priceb.fmassclassColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmassnameNull()
            {
                return this.IsNull(this.tablecopm_priceb.fmassnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmassnameNull()
            {
                this[this.tablecopm_priceb.fmassnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpaymodeNull()
            {
                return this.IsNull(this.tablecopm_priceb.fpaymodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpaymodeNull()
            {
                this[this.tablecopm_priceb.fpaymodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpaydaysNull()
            {
                return this.IsNull(this.tablecopm_priceb.fpaydaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpaydaysNull()
            {
                this[this.tablecopm_priceb.fpaydaysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfagainNull()
            {
                return this.IsNull(this.tablecopm_priceb.fagainColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfagainNull()
            {
                this[this.tablecopm_priceb.fagainColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfadd1Null()
            {
                return this.IsNull(this.tablecopm_priceb.fadd1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfadd1Null()
            {
                this[this.tablecopm_priceb.fadd1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmangerNull()
            {
                return this.IsNull(this.tablecopm_priceb.fmangerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmangerNull()
            {
                this[this.tablecopm_priceb.fmangerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfconnectNull()
            {
                return this.IsNull(this.tablecopm_priceb.fconnectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfconnectNull()
            {
                this[this.tablecopm_priceb.fconnectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isftele1Null()
            {
                return this.IsNull(this.tablecopm_priceb.ftele1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setftele1Null()
            {
                this[this.tablecopm_priceb.ftele1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isffax1Null()
            {
                return this.IsNull(this.tablecopm_priceb.ffax1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setffax1Null()
            {
                this[this.tablecopm_priceb.ffax1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfemailNull()
            {
                return this.IsNull(this.tablecopm_priceb.femailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfemailNull()
            {
                this[this.tablecopm_priceb.femailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfwebNull()
            {
                return this.IsNull(this.tablecopm_priceb.fwebColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfwebNull()
            {
                this[this.tablecopm_priceb.fwebColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class copm_pricebRowChangeEvent : global::System.EventArgs
        {
            private copm_pricebRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_pricebRowChangeEvent(copm_pricebRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public copm_pricebRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        public delegate void copm_pricebRowChangeEventHandler(object sender, copm_pricebRowChangeEvent e);
    }
}

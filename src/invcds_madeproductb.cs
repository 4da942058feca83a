/*
 * Holds an in-memory typed DataSet with two tables: invm_madeproductb has one row per fno with
 * dates, notes, a check flag and a total. invp_madeproductb holds line rows keyed by fno plus fsn,
 * and its read-only fmoney column is computed as fprice*fqty. On construction InitClass builds
 * every column and key, then InitExpressions attaches the fmoney formula. Each deserialization
 * path rebuilds or merges the schema, then calls InitVars so the cached table and column fields
 * point at the live objects. Typed rows read and write through those cached columns, and each
 * table re-raises the base row events as typed events. No DataRelation links the two tables.
 */
namespace welvenor {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("invcds_madeproductb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class invcds_madeproductb : DataSet {
        
        /// <summary>
        /// Cached reference to the header table. InitClass sets it and InitVars keeps it in step
        /// with base.Tables. The typed property returns it instead of looking the table up by name,
        /// so it must be rebound whenever the table collection is rebuilt.
        /// </summary>
        private invm_madeproductbDataTable tableinvm_madeproductb;

        /// <summary>
        /// Cached reference to the line table. InitExpressions reaches the fmoney column through
        /// the property that returns this field, so the field must be set before that call.
        /// </summary>
        private invp_madeproductbDataTable tableinvp_madeproductb;

        /// <summary>
        /// Backing field for the overridden SchemaSerializationMode. It starts as IncludeSchema, so
        /// serialized output carries the schema unless a caller switches it to ExcludeSchema.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public invcds_madeproductb() {
            // BeginInit and EndInit bracket the schema build, so the tables and constraints
            // InitClass adds are applied as one initialization block.
            this.BeginInit();
            this.InitClass();
            // The same handler is attached to both the table and relation collections. It is
            // hooked only after InitClass has added the tables, and from then on removing a table
            // or relation makes SchemaChanged rebind the cached fields.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
            // The fmoney expression is attached last, after EndInit. InitClass builds the line
            // table without it, and the expression refers to fprice and fqty, which must already
            // exist as columns.
            this.InitExpressions();
        }
        
        /// <summary>
        /// Rebuilds the DataSet from serialization data. Passing false to the base constructor
        /// leaves schema and data loading to this body, which takes one route for binary data and
        /// another for XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected invcds_madeproductb(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            // Binary route: the base constructor has already restored the tables. InitVars(false)
            // rebinds only the two table fields and leaves each table's column fields as they are.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // When the schema was excluded from the stream, the fmoney expression is reapplied
                // here. With the schema included, this branch does not call InitExpressions.
                if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.ExcludeSchema)) {
                    this.InitExpressions();
                }
                return;
            }
            // XML route: the schema arrives as a string stored under the XmlSchema key, and it is
            // parsed before any row data is read.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema: the schema is first read into a plain scratch DataSet. Each known
            // table is then recreated as its typed class, so rows built later come out as typed
            // rows.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
                // A table that is missing from the schema is skipped. Its cached field is then
                // null after InitVars, and so is the matching typed property.
                if ((ds.Tables["invm_madeproductb"] != null)) {
                    // The internal table constructor copies only table-level settings, not
                    // columns. The columns and constraints arrive with the Merge below.
                    base.Tables.Add(new invm_madeproductbDataTable(ds.Tables["invm_madeproductb"]));
                }
                if ((ds.Tables["invp_madeproductb"] != null)) {
                    base.Tables.Add(new invp_madeproductbDataTable(ds.Tables["invp_madeproductb"]));
                }
                // DataSet-level settings are copied from the scratch set first, so this instance
                // matches it before its columns and constraints are merged in.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // MissingSchemaAction.Add brings over every column and constraint the typed tables
                // lack. The scratch set holds schema only at this point, so no rows are merged
                // here.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // InitVars() passes true, so it rebinds the table fields and, through each table,
                // its column fields, now that Merge has created the columns.
                this.InitVars();
            }
            else {
                // ExcludeSchema: the schema string is read straight into this instance, without a
                // scratch set, and then the fmoney expression is attached.
                this.ReadXmlSchema(new XmlTextReader(new System.IO.StringReader(strSchema)));
                this.InitExpressions();
            }
            // Row data is loaded from the serialization data only after the schema above exists.
            this.GetSerializationData(info, context);
            // Hooked at the very end, after schema and data are in place, so later removals from
            // either collection make SchemaChanged rebind the cached fields.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the header table through its cached field. It returns null when the
        /// table was absent from a deserialized schema or has since been removed from Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public invm_madeproductbDataTable invm_madeproductb {
            get {
                return this.tableinvm_madeproductb;
            }
        }
        
        /// <summary>
        /// Typed access to the line table through its cached field. It is null under the same
        /// conditions as the header table property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public invp_madeproductbDataTable invp_madeproductb {
            get {
                return this.tableinvp_madeproductb;
            }
        }
        
        /// <summary>
        /// Overridden with a backing field and exposed to the designer. Clone copies this value
        /// onto its result, and InitClass resets it to IncludeSchema.
        /// </summary>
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
        
        /// <summary>
        /// Hides the base Tables only to mark it hidden from designer serialization. It returns the
        /// base collection, so adding or removing tables through it still fires SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same as Tables: it returns the base relation collection unchanged and only hides it from
        /// designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Rebuilds the schema by calling InitClass inside an init block. Unlike the public
        /// constructor, it hooks no SchemaChanged handler and does not attach the fmoney
        /// expression.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // base.Clone copies the schema, without rows, into a new instance of this class.
            // InitVars then rebinds that clone's cached fields to its own tables and columns,
            // InitExpressions reattaches fmoney, and the serialization mode is carried across.
            invcds_madeproductb cln = ((invcds_madeproductb)(base.Clone()));
            cln.InitVars();
            cln.InitExpressions();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps the designer from writing the Tables collection out, because
        /// InitClass creates the tables itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false keeps the designer from writing the Relations collection out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this DataSet back from the XML written for IXmlSerializable, picking a path by the
        /// schema mode detected in the reader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset drops the current tables and rows, so the typed tables must be recreated
                // from what the XML describes before any data lands.
                this.Reset();
                DataSet ds = new DataSet();
                // The scratch set reads both schema and rows, and Merge below carries the rows
                // into the typed tables created from it.
                ds.ReadXml(reader);
                if ((ds.Tables["invm_madeproductb"] != null)) {
                    base.Tables.Add(new invm_madeproductbDataTable(ds.Tables["invm_madeproductb"]));
                }
                if ((ds.Tables["invp_madeproductb"] != null)) {
                    base.Tables.Add(new invp_madeproductbDataTable(ds.Tables["invp_madeproductb"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // MissingSchemaAction.Add adds any columns or constraints the typed tables lack,
                // and preserveChanges is false, so incoming values take precedence.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // Rebinds the table and column fields after the merge, because all of these
                // objects are new.
                this.InitVars();
            }
            else {
                // ExcludeSchema: the XML is read directly into the existing typed tables, which
                // keep the columns InitClass made, and then InitVars rebinds the cached fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            // Rewinds the stream. Without this, the reader would start at the end of the written
            // schema and find nothing to parse.
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shortcut for InitVars(true), which rebinds the table fields and every column field
        /// inside the tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableinvm_madeproductb = ((invm_madeproductbDataTable)(base.Tables["invm_madeproductb"]));
            if ((initTable == true)) {
                if ((this.tableinvm_madeproductb != null)) {
                    this.tableinvm_madeproductb.InitVars();
                }
            }
            this.tableinvp_madeproductb = ((invp_madeproductbDataTable)(base.Tables["invp_madeproductb"]));
            if ((initTable == true)) {
                if ((this.tableinvp_madeproductb != null)) {
                    this.tableinvp_madeproductb.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "invcds_madeproductb";
            this.Prefix = "";
            // The namespace set here is the one the two schema-provider methods emit in their any
            // element and fixed namespace attribute.
            this.Namespace = "http://tempuri.org/invcds_madeproductb.xsd";
            // With EnforceConstraints true, the primary keys on fno and on fno plus fsn reject
            // duplicate keys as rows are added.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableinvm_madeproductb = new invm_madeproductbDataTable();
            base.Tables.Add(this.tableinvm_madeproductb);
            this.tableinvp_madeproductb = new invp_madeproductbDataTable(false);
            base.Tables.Add(this.tableinvp_madeproductb);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeinvm_madeproductb() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeinvp_madeproductb() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance supplies the namespace and the schema text, and its constructor
            // builds the full schema on every call.
            invcds_madeproductb ds = new invcds_madeproductb();
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // If xs already holds schemas for this target namespace, each one is serialized and
            // compared with ours. A match returns early without adding a second copy.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    // Walks every schema registered for the namespace. s2 is truncated before each
                    // write, so it holds only the schema currently being checked.
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A length check comes first. For example, a 1,200-byte serialized schema
                        // checked against a 1,180-byte one is skipped without reading a byte.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams in step while s1 has bytes left and the bytes
                            // match. The loop body is empty because all the reading happens in the
                            // condition.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Ending with s1's position at its length is treated as a match, so
                            // the schema is already present and xs is left unchanged.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed on every exit, including the early return from
                    // inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no registered schema matched, or when none existed for the namespace,
            // so our schema is added.
            xs.Add(dsSchema);
            return type;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            this.invp_madeproductb.fmoneyColumn.Expression = "fprice*fqty";
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class invm_madeproductbDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references for the header table. InitClass sets them on construction
            /// and InitVars rebinds them after cloning or deserialization. Typed row accessors
            /// index through them, so they must match the live Columns collection.
            /// </summary>
            private DataColumn columnfno;
            
            /// <summary>
            /// fdate, fcdate and fmdate are DateTime columns that allow DBNull. Their row getters
            /// throw StrongTypingException when the value is DBNull.
            /// </summary>
            private DataColumn columnfdate;
            
            private DataColumn columnfcdate;
            
            private DataColumn columnfmdate;
            
            /// <summary>
            /// fnotes and fmaker are string columns that allow DBNull.
            /// </summary>
            private DataColumn columnfnotes;
            
            private DataColumn columnfmaker;
            
            /// <summary>
            /// fcheck is a bool column whose default value is false, so a new row starts with false
            /// instead of DBNull.
            /// </summary>
            private DataColumn columnfcheck;
            
            /// <summary>
            /// ftmoney is a double column that allows DBNull, and this class gives it no
            /// expression.
            /// </summary>
            private DataColumn columnftmoney;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invm_madeproductbDataTable() {
                this.TableName = "invm_madeproductb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invm_madeproductbDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table's
                // value differs from its own DataSet's value. Matching values are left for this
                // table to take from whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two culture objects with the same
                // name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected invm_madeproductbDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Exposes the cached column. Like every column property here, it is null if InitVars
            /// ran against a table that lacks the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fnoColumn {
                get {
                    return this.columnfno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fdateColumn {
                get {
                    return this.columnfdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fcdateColumn {
                get {
                    return this.columnfcdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fmdateColumn {
                get {
                    return this.columnfmdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fnotesColumn {
                get {
                    return this.columnfnotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fmakerColumn {
                get {
                    return this.columnfmaker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fcheckColumn {
                get {
                    return this.columnfcheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ftmoneyColumn {
                get {
                    return this.columnftmoney;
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
            public invm_madeproductbRow this[int index] {
                get {
                    return ((invm_madeproductbRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events. They are raised from the On... overrides
            /// below, after the base event has fired.
            /// </summary>
            public event invm_madeproductbRowChangeEventHandler invm_madeproductbRowChanging;
            
            public event invm_madeproductbRowChangeEventHandler invm_madeproductbRowChanged;
            
            public event invm_madeproductbRowChangeEventHandler invm_madeproductbRowDeleting;
            
            public event invm_madeproductbRowChangeEventHandler invm_madeproductbRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addinvm_madeproductbRow(invm_madeproductbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invm_madeproductbRow Addinvm_madeproductbRow(string fno, System.DateTime fdate, System.DateTime fcdate, System.DateTime fmdate, string fnotes, string fmaker, bool fcheck, double ftmoney) {
                invm_madeproductbRow rowinvm_madeproductbRow = ((invm_madeproductbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fno,
                        fdate,
                        fcdate,
                        fmdate,
                        fnotes,
                        fmaker,
                        fcheck,
                        ftmoney};
                rowinvm_madeproductbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowinvm_madeproductbRow);
                return rowinvm_madeproductbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invm_madeproductbRow FindByfno(string fno) {
                return ((invm_madeproductbRow)(this.Rows.Find(new object[] {
                            fno})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                invm_madeproductbDataTable cln = ((invm_madeproductbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new invm_madeproductbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfdate = base.Columns["fdate"];
                this.columnfcdate = base.Columns["fcdate"];
                this.columnfmdate = base.Columns["fmdate"];
                this.columnfnotes = base.Columns["fnotes"];
                this.columnfmaker = base.Columns["fmaker"];
                this.columnfcheck = base.Columns["fcheck"];
                this.columnftmoney = base.Columns["ftmoney"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new DataColumn("fno", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfdate = new DataColumn("fdate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdate);
                this.columnfcdate = new DataColumn("fcdate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcdate);
                this.columnfmdate = new DataColumn("fmdate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmdate);
                this.columnfnotes = new DataColumn("fnotes", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnotes);
                this.columnfmaker = new DataColumn("fmaker", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmaker);
                this.columnfcheck = new DataColumn("fcheck", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcheck);
                this.columnftmoney = new DataColumn("ftmoney", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnftmoney);
                // The third argument marks this unique constraint as the primary key, which is
                // what FindByfno searches.
                this.Constraints.Add(new UniqueConstraint("invcds_madeproductbKey1", new DataColumn[] {
                                this.columnfno}, true));
                // Any row whose fno is DBNull is rejected.
                this.columnfno.AllowDBNull = false;
                this.columnfno.Unique = true;
                // New rows start with fcheck false rather than DBNull.
                this.columnfcheck.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invm_madeproductbRow Newinvm_madeproductbRow() {
                return ((invm_madeproductbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new invm_madeproductbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(invm_madeproductbRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.invm_madeproductbRowChanged != null)) {
                    this.invm_madeproductbRowChanged(this, new invm_madeproductbRowChangeEvent(((invm_madeproductbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.invm_madeproductbRowChanging != null)) {
                    this.invm_madeproductbRowChanging(this, new invm_madeproductbRowChangeEvent(((invm_madeproductbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.invm_madeproductbRowDeleted != null)) {
                    this.invm_madeproductbRowDeleted(this, new invm_madeproductbRowChangeEvent(((invm_madeproductbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.invm_madeproductbRowDeleting != null)) {
                    this.invm_madeproductbRowDeleting(this, new invm_madeproductbRowChangeEvent(((invm_madeproductbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeinvm_madeproductbRow(invm_madeproductbRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A whole DataSet is created to supply the namespace and the schema, so the schema
                // registered in xs is the full DataSet schema.
                invcds_madeproductb ds = new invcds_madeproductb();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 and an unbounded MaxOccurs allow any number of inline schema
                // elements, including none.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with no MaxOccurs set requires exactly one diffgram element after
                // them.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace attribute carries the DataSet namespace set in InitClass.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // tableTypeName is fixed to this class name, so the emitted type names the typed
                // table it describes.
                attribute2.FixedValue = "invm_madeproductbDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same add-once logic as the DataSet schema provider: a byte-identical schema
                // already in xs is not added a second time.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose serialized length differs are skipped, and equal
                            // lengths are then compared byte by byte.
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
                // No matching schema was found for the namespace, so the DataSet schema is added.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class invp_madeproductbDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references for the line table. fno and fsn together form the primary
            /// key, and fmoney is the computed column. InitClass sets them and InitVars rebinds
            /// them.
            /// </summary>
            private DataColumn columnfno;
            
            private DataColumn columnfsn;
            
            private DataColumn columnfproduceno;
            
            private DataColumn columnfboxname;
            
            private DataColumn columnfmassname;
            
            /// <summary>
            /// fprice is a double column that allows DBNull, and it is one of the two inputs to
            /// fmoney.
            /// </summary>
            private DataColumn columnfprice;
            
            private DataColumn columnfsize;
            
            private DataColumn columnfpo;
            
            private DataColumn columnforderno;
            
            private DataColumn columnfpname;
            
            /// <summary>
            /// feqty and fqty are int columns that allow DBNull, and only fqty feeds fmoney.
            /// </summary>
            private DataColumn columnfeqty;
            
            private DataColumn columnfqty;
            
            private DataColumn columnfnotes;
            
            private DataColumn columnfcustname;
            
            /// <summary>
            /// fmoney is a read-only double column whose value comes from the expression once one
            /// is attached.
            /// </summary>
            private DataColumn columnfmoney;
            
            /// <summary>
            /// fnote and fnotes are separate string columns, and both allow DBNull.
            /// </summary>
            private DataColumn columnfnote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invp_madeproductbDataTable() : 
                    this(false) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invp_madeproductbDataTable(bool initExpressions) {
                this.TableName = "invp_madeproductb";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invp_madeproductbDataTable(DataTable table) {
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
            protected invp_madeproductbDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Exposes the cached fno column, which is the first part of the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fnoColumn {
                get {
                    return this.columnfno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fsnColumn {
                get {
                    return this.columnfsn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fproducenoColumn {
                get {
                    return this.columnfproduceno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fboxnameColumn {
                get {
                    return this.columnfboxname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fmassnameColumn {
                get {
                    return this.columnfmassname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fpriceColumn {
                get {
                    return this.columnfprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fsizeColumn {
                get {
                    return this.columnfsize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fpoColumn {
                get {
                    return this.columnfpo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fordernoColumn {
                get {
                    return this.columnforderno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fpnameColumn {
                get {
                    return this.columnfpname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn feqtyColumn {
                get {
                    return this.columnfeqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fqtyColumn {
                get {
                    return this.columnfqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fnotesColumn {
                get {
                    return this.columnfnotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fcustnameColumn {
                get {
                    return this.columnfcustname;
                }
            }
            
            /// <summary>
            /// The computed column. InitExpressions in both this class and the DataSet set its
            /// Expression through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fmoneyColumn {
                get {
                    return this.columnfmoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn fnoteColumn {
                get {
                    return this.columnfnote;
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
            public invp_madeproductbRow this[int index] {
                get {
                    return ((invp_madeproductbRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events, raised after the base events in the
            /// overrides below.
            /// </summary>
            public event invp_madeproductbRowChangeEventHandler invp_madeproductbRowChanging;
            
            public event invp_madeproductbRowChangeEventHandler invp_madeproductbRowChanged;
            
            public event invp_madeproductbRowChangeEventHandler invp_madeproductbRowDeleting;
            
            public event invp_madeproductbRowChangeEventHandler invp_madeproductbRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addinvp_madeproductbRow(invp_madeproductbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invp_madeproductbRow Addinvp_madeproductbRow(string fno, string fsn, string fproduceno, string fboxname, string fmassname, double fprice, string fsize, string fpo, string forderno, string fpname, int feqty, int fqty, string fnotes, string fcustname, double fmoney, string fnote) {
                invp_madeproductbRow rowinvp_madeproductbRow = ((invp_madeproductbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fno,
                        fsn,
                        fproduceno,
                        fboxname,
                        fmassname,
                        fprice,
                        fsize,
                        fpo,
                        forderno,
                        fpname,
                        feqty,
                        fqty,
                        fnotes,
                        fcustname,
                        fmoney,
                        fnote};
                rowinvp_madeproductbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowinvp_madeproductbRow);
                return rowinvp_madeproductbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invp_madeproductbRow Addinvp_madeproductbRow(string fno, string fsn, string fproduceno, string fboxname, string fmassname, double fprice, string fsize, string fpo, string forderno, string fpname, int feqty, int fqty, string fnotes, string fcustname, string fnote) {
                invp_madeproductbRow rowinvp_madeproductbRow = ((invp_madeproductbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        fno,
                        fsn,
                        fproduceno,
                        fboxname,
                        fmassname,
                        fprice,
                        fsize,
                        fpo,
                        forderno,
                        fpname,
                        feqty,
                        fqty,
                        fnotes,
                        fcustname,
                        null,
                        fnote};
                rowinvp_madeproductbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowinvp_madeproductbRow);
                return rowinvp_madeproductbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invp_madeproductbRow FindByfnofsn(string fno, string fsn) {
                return ((invp_madeproductbRow)(this.Rows.Find(new object[] {
                            fno,
                            fsn})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                invp_madeproductbDataTable cln = ((invp_madeproductbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new invp_madeproductbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfno = base.Columns["fno"];
                this.columnfsn = base.Columns["fsn"];
                this.columnfproduceno = base.Columns["fproduceno"];
                this.columnfboxname = base.Columns["fboxname"];
                this.columnfmassname = base.Columns["fmassname"];
                this.columnfprice = base.Columns["fprice"];
                this.columnfsize = base.Columns["fsize"];
                this.columnfpo = base.Columns["fpo"];
                this.columnforderno = base.Columns["forderno"];
                this.columnfpname = base.Columns["fpname"];
                this.columnfeqty = base.Columns["feqty"];
                this.columnfqty = base.Columns["fqty"];
                this.columnfnotes = base.Columns["fnotes"];
                this.columnfcustname = base.Columns["fcustname"];
                this.columnfmoney = base.Columns["fmoney"];
                this.columnfnote = base.Columns["fnote"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfno = new DataColumn("fno", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfno);
                this.columnfsn = new DataColumn("fsn", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsn);
                this.columnfproduceno = new DataColumn("fproduceno", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfproduceno);
                this.columnfboxname = new DataColumn("fboxname", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfboxname);
                this.columnfmassname = new DataColumn("fmassname", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmassname);
                this.columnfprice = new DataColumn("fprice", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprice);
                this.columnfsize = new DataColumn("fsize", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsize);
                this.columnfpo = new DataColumn("fpo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpo);
                this.columnforderno = new DataColumn("forderno", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnforderno);
                this.columnfpname = new DataColumn("fpname", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpname);
                this.columnfeqty = new DataColumn("feqty", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeqty);
                this.columnfqty = new DataColumn("fqty", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqty);
                this.columnfnotes = new DataColumn("fnotes", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnotes);
                this.columnfcustname = new DataColumn("fcustname", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcustname);
                this.columnfmoney = new DataColumn("fmoney", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmoney);
                this.columnfnote = new DataColumn("fnote", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnfnote);
                // Composite primary key: two rows may share an fno as long as their fsn differs,
                // for example fno A1 with fsn 1 and fsn 2.
                this.Constraints.Add(new UniqueConstraint("invcds_madeproductbKey2", new DataColumn[] {
                                this.columnfno,
                                this.columnfsn}, true));
                this.columnfno.AllowDBNull = false;
                this.columnfsn.AllowDBNull = false;
                // Marks fmoney read-only, and InitExpressions supplies its value as fprice*fqty.
                this.columnfmoney.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invp_madeproductbRow Newinvp_madeproductbRow() {
                return ((invp_madeproductbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new invp_madeproductbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(invp_madeproductbRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.fmoneyColumn.Expression = "fprice*fqty";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.invp_madeproductbRowChanged != null)) {
                    this.invp_madeproductbRowChanged(this, new invp_madeproductbRowChangeEvent(((invp_madeproductbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.invp_madeproductbRowChanging != null)) {
                    this.invp_madeproductbRowChanging(this, new invp_madeproductbRowChangeEvent(((invp_madeproductbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.invp_madeproductbRowDeleted != null)) {
                    this.invp_madeproductbRowDeleted(this, new invp_madeproductbRowChangeEvent(((invp_madeproductbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.invp_madeproductbRowDeleting != null)) {
                    this.invp_madeproductbRowDeleting(this, new invp_madeproductbRowChangeEvent(((invp_madeproductbRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeinvp_madeproductbRow(invp_madeproductbRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                invcds_madeproductb ds = new invcds_madeproductb();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "invp_madeproductbDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Adds the DataSet schema to xs unless a byte-identical copy is already registered
                // for its namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
                // No matching schema was found, so the DataSet schema is added.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class invm_madeproductbRow : DataRow {
            
            /// <summary>
            /// Owning table, cached at construction so every accessor reaches its column fields
            /// without casting Table each time.
            /// </summary>
            private invm_madeproductbDataTable tableinvm_madeproductb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invm_madeproductbRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvm_madeproductb = ((invm_madeproductbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno {
                get {
                    return ((string)(this[this.tableinvm_madeproductb.fnoColumn]));
                }
                set {
                    this[this.tableinvm_madeproductb.fnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinvm_madeproductb.fdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invm_madeproductb”中列“fdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_madeproductb.fdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fcdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinvm_madeproductb.fcdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invm_madeproductb”中列“fcdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_madeproductb.fcdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fmdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinvm_madeproductb.fmdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invm_madeproductb”中列“fmdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_madeproductb.fmdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnotes {
                get {
                    try {
                        return ((string)(this[this.tableinvm_madeproductb.fnotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invm_madeproductb”中列“fnotes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_madeproductb.fnotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmaker {
                get {
                    try {
                        return ((string)(this[this.tableinvm_madeproductb.fmakerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invm_madeproductb”中列“fmaker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_madeproductb.fmakerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fcheck {
                get {
                    try {
                        return ((bool)(this[this.tableinvm_madeproductb.fcheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invm_madeproductb”中列“fcheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_madeproductb.fcheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ftmoney {
                get {
                    try {
                        return ((double)(this[this.tableinvm_madeproductb.ftmoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invm_madeproductb”中列“ftmoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvm_madeproductb.ftmoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfdateNull() {
                return this.IsNull(this.tableinvm_madeproductb.fdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfdateNull() {
                this[this.tableinvm_madeproductb.fdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcdateNull() {
                return this.IsNull(this.tableinvm_madeproductb.fcdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcdateNull() {
                this[this.tableinvm_madeproductb.fcdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmdateNull() {
                return this.IsNull(this.tableinvm_madeproductb.fmdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmdateNull() {
                this[this.tableinvm_madeproductb.fmdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnotesNull() {
                return this.IsNull(this.tableinvm_madeproductb.fnotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnotesNull() {
                this[this.tableinvm_madeproductb.fnotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmakerNull() {
                return this.IsNull(this.tableinvm_madeproductb.fmakerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmakerNull() {
                this[this.tableinvm_madeproductb.fmakerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcheckNull() {
                return this.IsNull(this.tableinvm_madeproductb.fcheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcheckNull() {
                this[this.tableinvm_madeproductb.fcheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsftmoneyNull() {
                return this.IsNull(this.tableinvm_madeproductb.ftmoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetftmoneyNull() {
                this[this.tableinvm_madeproductb.ftmoneyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class invp_madeproductbRow : DataRow {
            
            /// <summary>
            /// Owning table, cached at construction for the typed accessors.
            /// </summary>
            private invp_madeproductbDataTable tableinvp_madeproductb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invp_madeproductbRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvp_madeproductb = ((invp_madeproductbDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fno {
                get {
                    return ((string)(this[this.tableinvp_madeproductb.fnoColumn]));
                }
                set {
                    this[this.tableinvp_madeproductb.fnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsn {
                get {
                    return ((string)(this[this.tableinvp_madeproductb.fsnColumn]));
                }
                set {
                    this[this.tableinvp_madeproductb.fsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fproduceno {
                get {
                    try {
                        return ((string)(this[this.tableinvp_madeproductb.fproducenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invp_madeproductb”中列“fproduceno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvp_madeproductb.fproducenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fboxname {
                get {
                    try {
                        return ((string)(this[this.tableinvp_madeproductb.fboxnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invp_madeproductb”中列“fboxname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvp_madeproductb.fboxnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fmassname {
                get {
                    try {
                        return ((string)(this[this.tableinvp_madeproductb.fmassnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invp_madeproductb”中列“fmassname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvp_madeproductb.fmassnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fprice {
                get {
                    try {
                        return ((double)(this[this.tableinvp_madeproductb.fpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invp_madeproductb”中列“fprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvp_madeproductb.fpriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fsize {
                get {
                    try {
                        return ((string)(this[this.tableinvp_madeproductb.fsizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invp_madeproductb”中列“fsize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvp_madeproductb.fsizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpo {
                get {
                    try {
                        return ((string)(this[this.tableinvp_madeproductb.fpoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invp_madeproductb”中列“fpo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvp_madeproductb.fpoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string forderno {
                get {
                    try {
                        return ((string)(this[this.tableinvp_madeproductb.fordernoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invp_madeproductb”中列“forderno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvp_madeproductb.fordernoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fpname {
                get {
                    try {
                        return ((string)(this[this.tableinvp_madeproductb.fpnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invp_madeproductb”中列“fpname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvp_madeproductb.fpnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int feqty {
                get {
                    try {
                        return ((int)(this[this.tableinvp_madeproductb.feqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invp_madeproductb”中列“feqty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvp_madeproductb.feqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fqty {
                get {
                    try {
                        return ((int)(this[this.tableinvp_madeproductb.fqtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invp_madeproductb”中列“fqty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvp_madeproductb.fqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnotes {
                get {
                    try {
                        return ((string)(this[this.tableinvp_madeproductb.fnotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invp_madeproductb”中列“fnotes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvp_madeproductb.fnotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fcustname {
                get {
                    try {
                        return ((string)(this[this.tableinvp_madeproductb.fcustnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invp_madeproductb”中列“fcustname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvp_madeproductb.fcustnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double fmoney {
                get {
                    try {
                        return ((double)(this[this.tableinvp_madeproductb.fmoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invp_madeproductb”中列“fmoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvp_madeproductb.fmoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fnote {
                get {
                    try {
                        return ((string)(this[this.tableinvp_madeproductb.fnoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("表“invp_madeproductb”中列“fnote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvp_madeproductb.fnoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfproducenoNull() {
                return this.IsNull(this.tableinvp_madeproductb.fproducenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfproducenoNull() {
                this[this.tableinvp_madeproductb.fproducenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfboxnameNull() {
                return this.IsNull(this.tableinvp_madeproductb.fboxnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfboxnameNull() {
                this[this.tableinvp_madeproductb.fboxnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmassnameNull() {
                return this.IsNull(this.tableinvp_madeproductb.fmassnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmassnameNull() {
                this[this.tableinvp_madeproductb.fmassnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpriceNull() {
                return this.IsNull(this.tableinvp_madeproductb.fpriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpriceNull() {
                this[this.tableinvp_madeproductb.fpriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfsizeNull() {
                return this.IsNull(this.tableinvp_madeproductb.fsizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfsizeNull() {
                this[this.tableinvp_madeproductb.fsizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpoNull() {
                return this.IsNull(this.tableinvp_madeproductb.fpoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpoNull() {
                this[this.tableinvp_madeproductb.fpoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfordernoNull() {
                return this.IsNull(this.tableinvp_madeproductb.fordernoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfordernoNull() {
                this[this.tableinvp_madeproductb.fordernoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpnameNull() {
                return this.IsNull(this.tableinvp_madeproductb.fpnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpnameNull() {
                this[this.tableinvp_madeproductb.fpnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeqtyNull() {
                return this.IsNull(this.tableinvp_madeproductb.feqtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeqtyNull() {
                this[this.tableinvp_madeproductb.feqtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfqtyNull() {
                return this.IsNull(this.tableinvp_madeproductb.fqtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfqtyNull() {
                this[this.tableinvp_madeproductb.fqtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnotesNull() {
                return this.IsNull(this.tableinvp_madeproductb.fnotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnotesNull() {
                this[this.tableinvp_madeproductb.fnotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcustnameNull() {
                return this.IsNull(this.tableinvp_madeproductb.fcustnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcustnameNull() {
                this[this.tableinvp_madeproductb.fcustnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfmoneyNull() {
                return this.IsNull(this.tableinvp_madeproductb.fmoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfmoneyNull() {
                this[this.tableinvp_madeproductb.fmoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnoteNull() {
                return this.IsNull(this.tableinvp_madeproductb.fnoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnoteNull() {
                this[this.tableinvp_madeproductb.fnoteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class invm_madeproductbRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns, as passed by the table's On... override.
            /// </summary>
            private invm_madeproductbRow eventRow;

            /// <summary>
            /// What happened to the row, copied from the base event arguments.
            /// </summary>
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invm_madeproductbRowChangeEvent(invm_madeproductbRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invm_madeproductbRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class invp_madeproductbRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The line row the event concerns.
            /// </summary>
            private invp_madeproductbRow eventRow;

            /// <summary>
            /// The action taken on the row, copied from the base event arguments.
            /// </summary>
            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invp_madeproductbRowChangeEvent(invp_madeproductbRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invp_madeproductbRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler signature shared by the header table's four typed row events.
        /// </summary>
        public delegate void invm_madeproductbRowChangeEventHandler(object sender, invm_madeproductbRowChangeEvent e);
        
        /// <summary>
        /// Handler signature shared by the line table's four typed row events.
        /// </summary>
        public delegate void invp_madeproductbRowChangeEventHandler(object sender, invp_madeproductbRowChangeEvent e);
    }
}

namespace lExam {
    
    
    /// <summary>
    ///类型或成员的表示形式，用于强类型化 DataSet 和 DataTable 对象。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("LandExampleDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class LandExampleDataSet : global::System.Data.DataSet {
        
        private DictionaryDataTable tableDictionary;
        
        private 土地DataTable table土地;
        
        private tbLandFujianDataTable tabletbLandFujian;
        
        private InvestDataTable tableInvest;
        
        private dtPouposeDataTable tabledtPoupose;
        
        private dtRegionalDataTable tabledtRegional;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public LandExampleDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected LandExampleDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
                schemaReader.XmlResolver = null;
                ds.ReadXmlSchema(schemaReader);
                if ((ds.Tables["Dictionary"] != null)) {
                    base.Tables.Add(new DictionaryDataTable(ds.Tables["Dictionary"]));
                }
                if ((ds.Tables["土地"] != null)) {
                    base.Tables.Add(new 土地DataTable(ds.Tables["土地"]));
                }
                if ((ds.Tables["tbLandFujian"] != null)) {
                    base.Tables.Add(new tbLandFujianDataTable(ds.Tables["tbLandFujian"]));
                }
                if ((ds.Tables["Invest"] != null)) {
                    base.Tables.Add(new InvestDataTable(ds.Tables["Invest"]));
                }
                if ((ds.Tables["dtPoupose"] != null)) {
                    base.Tables.Add(new dtPouposeDataTable(ds.Tables["dtPoupose"]));
                }
                if ((ds.Tables["dtRegional"] != null)) {
                    base.Tables.Add(new dtRegionalDataTable(ds.Tables["dtRegional"]));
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
                global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
                schemaReader.XmlResolver = null;
                this.ReadXmlSchema(schemaReader);
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DictionaryDataTable Dictionary {
            get {
                return this.tableDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 土地DataTable 土地 {
            get {
                return this.table土地;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbLandFujianDataTable tbLandFujian {
            get {
                return this.tabletbLandFujian;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvestDataTable Invest {
            get {
                return this.tableInvest;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtPouposeDataTable dtPoupose {
            get {
                return this.tabledtPoupose;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtRegionalDataTable dtRegional {
            get {
                return this.tabledtRegional;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            LandExampleDataSet cln = ((LandExampleDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Dictionary"] != null)) {
                    base.Tables.Add(new DictionaryDataTable(ds.Tables["Dictionary"]));
                }
                if ((ds.Tables["土地"] != null)) {
                    base.Tables.Add(new 土地DataTable(ds.Tables["土地"]));
                }
                if ((ds.Tables["tbLandFujian"] != null)) {
                    base.Tables.Add(new tbLandFujianDataTable(ds.Tables["tbLandFujian"]));
                }
                if ((ds.Tables["Invest"] != null)) {
                    base.Tables.Add(new InvestDataTable(ds.Tables["Invest"]));
                }
                if ((ds.Tables["dtPoupose"] != null)) {
                    base.Tables.Add(new dtPouposeDataTable(ds.Tables["dtPoupose"]));
                }
                if ((ds.Tables["dtRegional"] != null)) {
                    base.Tables.Add(new dtRegionalDataTable(ds.Tables["dtRegional"]));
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
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableDictionary = ((DictionaryDataTable)(base.Tables["Dictionary"]));
            if ((initTable == true)) {
                if ((this.tableDictionary != null)) {
                    this.tableDictionary.InitVars();
                }
            }
            this.table土地 = ((土地DataTable)(base.Tables["土地"]));
            if ((initTable == true)) {
                if ((this.table土地 != null)) {
                    this.table土地.InitVars();
                }
            }
            this.tabletbLandFujian = ((tbLandFujianDataTable)(base.Tables["tbLandFujian"]));
            if ((initTable == true)) {
                if ((this.tabletbLandFujian != null)) {
                    this.tabletbLandFujian.InitVars();
                }
            }
            this.tableInvest = ((InvestDataTable)(base.Tables["Invest"]));
            if ((initTable == true)) {
                if ((this.tableInvest != null)) {
                    this.tableInvest.InitVars();
                }
            }
            this.tabledtPoupose = ((dtPouposeDataTable)(base.Tables["dtPoupose"]));
            if ((initTable == true)) {
                if ((this.tabledtPoupose != null)) {
                    this.tabledtPoupose.InitVars();
                }
            }
            this.tabledtRegional = ((dtRegionalDataTable)(base.Tables["dtRegional"]));
            if ((initTable == true)) {
                if ((this.tabledtRegional != null)) {
                    this.tabledtRegional.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "LandExampleDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/LandExampleDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDictionary = new DictionaryDataTable();
            base.Tables.Add(this.tableDictionary);
            this.table土地 = new 土地DataTable();
            base.Tables.Add(this.table土地);
            this.tabletbLandFujian = new tbLandFujianDataTable();
            base.Tables.Add(this.tabletbLandFujian);
            this.tableInvest = new InvestDataTable();
            base.Tables.Add(this.tableInvest);
            this.tabledtPoupose = new dtPouposeDataTable();
            base.Tables.Add(this.tabledtPoupose);
            this.tabledtRegional = new dtRegionalDataTable();
            base.Tables.Add(this.tabledtRegional);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDictionary() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerialize土地() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializetbLandFujian() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeInvest() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializedtPoupose() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializedtRegional() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            LandExampleDataSet ds = new LandExampleDataSet();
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DictionaryRow : global::System.Data.DataRow {
            
            private DictionaryDataTable tableDictionary;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DictionaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDictionary = ((DictionaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int 顺序 {
                get {
                    try {
                        return ((int)(this[this.tableDictionary.顺序Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Dictionary”中列“顺序”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDictionary.顺序Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 名称 {
                get {
                    try {
                        return ((string)(this[this.tableDictionary.名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Dictionary”中列“名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDictionary.名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 代码类型 {
                get {
                    try {
                        return ((string)(this[this.tableDictionary.代码类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Dictionary”中列“代码类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDictionary.代码类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is顺序Null() {
                return this.IsNull(this.tableDictionary.顺序Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set顺序Null() {
                this[this.tableDictionary.顺序Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is名称Null() {
                return this.IsNull(this.tableDictionary.名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set名称Null() {
                this[this.tableDictionary.名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is代码类型Null() {
                return this.IsNull(this.tableDictionary.代码类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set代码类型Null() {
                this[this.tableDictionary.代码类型Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 土地Row : global::System.Data.DataRow {
            
            private 土地DataTable table土地;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal 土地Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table土地 = ((土地DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int 编号 {
                get {
                    try {
                        return ((int)(this[this.table土地.编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 交易编号 {
                get {
                    try {
                        return ((string)(this[this.table土地.交易编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“交易编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.交易编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 单价 {
                get {
                    try {
                        return ((decimal)(this[this.table土地.单价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“单价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.单价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime 交易日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table土地.交易日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“交易日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.交易日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 面积 {
                get {
                    try {
                        return ((decimal)(this[this.table土地.面积Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“面积”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.面积Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 土地位置 {
                get {
                    try {
                        return ((string)(this[this.table土地.土地位置Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“土地位置”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.土地位置Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 土地用途 {
                get {
                    try {
                        return ((string)(this[this.table土地.土地用途Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“土地用途”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.土地用途Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 交易方式 {
                get {
                    try {
                        return ((string)(this[this.table土地.交易方式Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“交易方式”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.交易方式Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 成交人 {
                get {
                    try {
                        return ((string)(this[this.table土地.成交人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“成交人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.成交人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 成交价 {
                get {
                    try {
                        return ((decimal)(this[this.table土地.成交价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“成交价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.成交价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 区 {
                get {
                    try {
                        return ((string)(this[this.table土地.区Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“区”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.区Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 镇 {
                get {
                    try {
                        return ((string)(this[this.table土地.镇Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“镇”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.镇Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 容积率 {
                get {
                    try {
                        return ((decimal)(this[this.table土地.容积率Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“容积率”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.容积率Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 楼面地价 {
                get {
                    try {
                        return ((decimal)(this[this.table土地.楼面地价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“楼面地价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.楼面地价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 网站网址 {
                get {
                    try {
                        return ((string)(this[this.table土地.网站网址Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“网站网址”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.网站网址Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 土地级别 {
                get {
                    try {
                        return ((string)(this[this.table土地.土地级别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“土地级别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.土地级别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 土地使用年期 {
                get {
                    try {
                        return ((string)(this[this.table土地.土地使用年期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“土地使用年期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.土地使用年期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime 终止日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table土地.终止日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“终止日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.终止日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table土地.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 须知 {
                get {
                    try {
                        return ((string)(this[this.table土地.须知Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“须知”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.须知Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 调查人员 {
                get {
                    try {
                        return ((string)(this[this.table土地.调查人员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“土地”中列“调查人员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table土地.调查人员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is编号Null() {
                return this.IsNull(this.table土地.编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set编号Null() {
                this[this.table土地.编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is交易编号Null() {
                return this.IsNull(this.table土地.交易编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set交易编号Null() {
                this[this.table土地.交易编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is单价Null() {
                return this.IsNull(this.table土地.单价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set单价Null() {
                this[this.table土地.单价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is交易日期Null() {
                return this.IsNull(this.table土地.交易日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set交易日期Null() {
                this[this.table土地.交易日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is面积Null() {
                return this.IsNull(this.table土地.面积Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set面积Null() {
                this[this.table土地.面积Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is土地位置Null() {
                return this.IsNull(this.table土地.土地位置Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set土地位置Null() {
                this[this.table土地.土地位置Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is土地用途Null() {
                return this.IsNull(this.table土地.土地用途Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set土地用途Null() {
                this[this.table土地.土地用途Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is交易方式Null() {
                return this.IsNull(this.table土地.交易方式Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set交易方式Null() {
                this[this.table土地.交易方式Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is成交人Null() {
                return this.IsNull(this.table土地.成交人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set成交人Null() {
                this[this.table土地.成交人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is成交价Null() {
                return this.IsNull(this.table土地.成交价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set成交价Null() {
                this[this.table土地.成交价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is区Null() {
                return this.IsNull(this.table土地.区Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set区Null() {
                this[this.table土地.区Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is镇Null() {
                return this.IsNull(this.table土地.镇Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set镇Null() {
                this[this.table土地.镇Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is容积率Null() {
                return this.IsNull(this.table土地.容积率Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set容积率Null() {
                this[this.table土地.容积率Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is楼面地价Null() {
                return this.IsNull(this.table土地.楼面地价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set楼面地价Null() {
                this[this.table土地.楼面地价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is网站网址Null() {
                return this.IsNull(this.table土地.网站网址Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set网站网址Null() {
                this[this.table土地.网站网址Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is土地级别Null() {
                return this.IsNull(this.table土地.土地级别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set土地级别Null() {
                this[this.table土地.土地级别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is土地使用年期Null() {
                return this.IsNull(this.table土地.土地使用年期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set土地使用年期Null() {
                this[this.table土地.土地使用年期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is终止日期Null() {
                return this.IsNull(this.table土地.终止日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set终止日期Null() {
                this[this.table土地.终止日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is备注Null() {
                return this.IsNull(this.table土地.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set备注Null() {
                this[this.table土地.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is须知Null() {
                return this.IsNull(this.table土地.须知Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set须知Null() {
                this[this.table土地.须知Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is调查人员Null() {
                return this.IsNull(this.table土地.调查人员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set调查人员Null() {
                this[this.table土地.调查人员Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbLandFujianRow : global::System.Data.DataRow {
            
            private tbLandFujianDataTable tabletbLandFujian;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tbLandFujianRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbLandFujian = ((tbLandFujianDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int 编号 {
                get {
                    return ((int)(this[this.tabletbLandFujian.编号Column]));
                }
                set {
                    this[this.tabletbLandFujian.编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int 土地编号 {
                get {
                    try {
                        return ((int)(this[this.tabletbLandFujian.土地编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tbLandFujian”中列“土地编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletbLandFujian.土地编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 附件类型 {
                get {
                    try {
                        return ((string)(this[this.tabletbLandFujian.附件类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tbLandFujian”中列“附件类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletbLandFujian.附件类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public byte[] 图片 {
                get {
                    try {
                        return ((byte[])(this[this.tabletbLandFujian.图片Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tbLandFujian”中列“图片”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletbLandFujian.图片Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is土地编号Null() {
                return this.IsNull(this.tabletbLandFujian.土地编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set土地编号Null() {
                this[this.tabletbLandFujian.土地编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is附件类型Null() {
                return this.IsNull(this.tabletbLandFujian.附件类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set附件类型Null() {
                this[this.tabletbLandFujian.附件类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is图片Null() {
                return this.IsNull(this.tabletbLandFujian.图片Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set图片Null() {
                this[this.tabletbLandFujian.图片Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvestRow : global::System.Data.DataRow {
            
            private InvestDataTable tableInvest;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal InvestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvest = ((InvestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 调查人员 {
                get {
                    try {
                        return ((string)(this[this.tableInvest.调查人员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Invest”中列“调查人员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableInvest.调查人员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is调查人员Null() {
                return this.IsNull(this.tableInvest.调查人员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set调查人员Null() {
                this[this.tableInvest.调查人员Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtPouposeRow : global::System.Data.DataRow {
            
            private dtPouposeDataTable tabledtPoupose;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal dtPouposeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtPoupose = ((dtPouposeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 名称 {
                get {
                    try {
                        return ((string)(this[this.tabledtPoupose.名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dtPoupose”中列“名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledtPoupose.名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is名称Null() {
                return this.IsNull(this.tabledtPoupose.名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set名称Null() {
                this[this.tabledtPoupose.名称Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtRegionalRow : global::System.Data.DataRow {
            
            private dtRegionalDataTable tabledtRegional;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal dtRegionalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtRegional = ((dtRegionalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 区名 {
                get {
                    try {
                        return ((string)(this[this.tabledtRegional.区名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dtRegional”中列“区名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledtRegional.区名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 镇名 {
                get {
                    try {
                        return ((string)(this[this.tabledtRegional.镇名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dtRegional”中列“镇名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledtRegional.镇名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is区名Null() {
                return this.IsNull(this.tabledtRegional.区名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set区名Null() {
                this[this.tabledtRegional.区名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is镇名Null() {
                return this.IsNull(this.tabledtRegional.镇名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set镇名Null() {
                this[this.tabledtRegional.镇名Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DictionaryRowChangeEvent : global::System.EventArgs {
            
            private DictionaryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DictionaryRowChangeEvent(DictionaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DictionaryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 土地RowChangeEvent : global::System.EventArgs {
            
            private 土地Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public 土地RowChangeEvent(土地Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public 土地Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbLandFujianRowChangeEvent : global::System.EventArgs {
            
            private tbLandFujianRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tbLandFujianRowChangeEvent(tbLandFujianRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tbLandFujianRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvestRowChangeEvent : global::System.EventArgs {
            
            private InvestRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InvestRowChangeEvent(InvestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InvestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtPouposeRowChangeEvent : global::System.EventArgs {
            
            private dtPouposeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dtPouposeRowChangeEvent(dtPouposeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dtPouposeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtRegionalRowChangeEvent : global::System.EventArgs {
            
            private dtRegionalRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dtRegionalRowChangeEvent(dtRegionalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dtRegionalRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void DictionaryRowChangeEventHandler(object sender, DictionaryRowChangeEvent e);
        
        public delegate void 土地RowChangeEventHandler(object sender, 土地RowChangeEvent e);
        
        public delegate void tbLandFujianRowChangeEventHandler(object sender, tbLandFujianRowChangeEvent e);
        
        public delegate void InvestRowChangeEventHandler(object sender, InvestRowChangeEvent e);
        
        public delegate void dtPouposeRowChangeEventHandler(object sender, dtPouposeRowChangeEvent e);
        
        public delegate void dtRegionalRowChangeEventHandler(object sender, dtRegionalRowChangeEvent e);
        
        /// <summary>
        ///表示强类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DictionaryDataTable : global::System.Data.TypedTableBase<DictionaryRow> {
            
            private global::System.Data.DataColumn column顺序;
            
            private global::System.Data.DataColumn column名称;
            
            private global::System.Data.DataColumn column代码类型;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DictionaryDataTable() {
                this.TableName = "Dictionary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DictionaryDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected DictionaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 顺序Column {
                get {
                    return this.column顺序;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 名称Column {
                get {
                    return this.column名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 代码类型Column {
                get {
                    return this.column代码类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DictionaryRow this[int index] {
                get {
                    return ((DictionaryRow)(this.Rows[index]));
                }
            }
            
            public event DictionaryRowChangeEventHandler DictionaryRowChanging;
            
            public event DictionaryRowChangeEventHandler DictionaryRowChanged;
            
            public event DictionaryRowChangeEventHandler DictionaryRowDeleting;
            
            public event DictionaryRowChangeEventHandler DictionaryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDictionaryRow(DictionaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DictionaryRow AddDictionaryRow(int 顺序, string 名称, string 代码类型) {
                DictionaryRow rowDictionaryRow = ((DictionaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        顺序,
                        名称,
                        代码类型};
                rowDictionaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDictionaryRow);
                return rowDictionaryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                DictionaryDataTable cln = ((DictionaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DictionaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.column顺序 = base.Columns["顺序"];
                this.column名称 = base.Columns["名称"];
                this.column代码类型 = base.Columns["代码类型"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.column顺序 = new global::System.Data.DataColumn("顺序", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column顺序);
                this.column名称 = new global::System.Data.DataColumn("名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column名称);
                this.column代码类型 = new global::System.Data.DataColumn("代码类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column代码类型);
                this.column名称.MaxLength = 536870910;
                this.column代码类型.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DictionaryRow NewDictionaryRow() {
                return ((DictionaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DictionaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(DictionaryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DictionaryRowChanged != null)) {
                    this.DictionaryRowChanged(this, new DictionaryRowChangeEvent(((DictionaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DictionaryRowChanging != null)) {
                    this.DictionaryRowChanging(this, new DictionaryRowChangeEvent(((DictionaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DictionaryRowDeleted != null)) {
                    this.DictionaryRowDeleted(this, new DictionaryRowChangeEvent(((DictionaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DictionaryRowDeleting != null)) {
                    this.DictionaryRowDeleting(this, new DictionaryRowChangeEvent(((DictionaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveDictionaryRow(DictionaryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LandExampleDataSet ds = new LandExampleDataSet();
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
                attribute2.FixedValue = "DictionaryDataTable";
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
        ///表示强类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 土地DataTable : global::System.Data.TypedTableBase<土地Row> {
            
            private global::System.Data.DataColumn column编号;
            
            private global::System.Data.DataColumn column交易编号;
            
            private global::System.Data.DataColumn column单价;
            
            private global::System.Data.DataColumn column交易日期;
            
            private global::System.Data.DataColumn column面积;
            
            private global::System.Data.DataColumn column土地位置;
            
            private global::System.Data.DataColumn column土地用途;
            
            private global::System.Data.DataColumn column交易方式;
            
            private global::System.Data.DataColumn column成交人;
            
            private global::System.Data.DataColumn column成交价;
            
            private global::System.Data.DataColumn column区;
            
            private global::System.Data.DataColumn column镇;
            
            private global::System.Data.DataColumn column容积率;
            
            private global::System.Data.DataColumn column楼面地价;
            
            private global::System.Data.DataColumn column网站网址;
            
            private global::System.Data.DataColumn column土地级别;
            
            private global::System.Data.DataColumn column土地使用年期;
            
            private global::System.Data.DataColumn column终止日期;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column须知;
            
            private global::System.Data.DataColumn column调查人员;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public 土地DataTable() {
                this.TableName = "土地";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal 土地DataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected 土地DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 编号Column {
                get {
                    return this.column编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 交易编号Column {
                get {
                    return this.column交易编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 单价Column {
                get {
                    return this.column单价;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 交易日期Column {
                get {
                    return this.column交易日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 面积Column {
                get {
                    return this.column面积;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 土地位置Column {
                get {
                    return this.column土地位置;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 土地用途Column {
                get {
                    return this.column土地用途;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 交易方式Column {
                get {
                    return this.column交易方式;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 成交人Column {
                get {
                    return this.column成交人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 成交价Column {
                get {
                    return this.column成交价;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 区Column {
                get {
                    return this.column区;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 镇Column {
                get {
                    return this.column镇;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 容积率Column {
                get {
                    return this.column容积率;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 楼面地价Column {
                get {
                    return this.column楼面地价;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 网站网址Column {
                get {
                    return this.column网站网址;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 土地级别Column {
                get {
                    return this.column土地级别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 土地使用年期Column {
                get {
                    return this.column土地使用年期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 终止日期Column {
                get {
                    return this.column终止日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 须知Column {
                get {
                    return this.column须知;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 调查人员Column {
                get {
                    return this.column调查人员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public 土地Row this[int index] {
                get {
                    return ((土地Row)(this.Rows[index]));
                }
            }
            
            public event 土地RowChangeEventHandler 土地RowChanging;
            
            public event 土地RowChangeEventHandler 土地RowChanged;
            
            public event 土地RowChangeEventHandler 土地RowDeleting;
            
            public event 土地RowChangeEventHandler 土地RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Add土地Row(土地Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public 土地Row Add土地Row(string 交易编号, decimal 单价, System.DateTime 交易日期, decimal 面积, string 土地位置, string 土地用途, string 交易方式, string 成交人, decimal 成交价, string 区, string 镇, decimal 容积率, decimal 楼面地价, string 网站网址, string 土地级别, string 土地使用年期, System.DateTime 终止日期, string 备注, string 须知, string 调查人员) {
                土地Row row土地Row = ((土地Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        交易编号,
                        单价,
                        交易日期,
                        面积,
                        土地位置,
                        土地用途,
                        交易方式,
                        成交人,
                        成交价,
                        区,
                        镇,
                        容积率,
                        楼面地价,
                        网站网址,
                        土地级别,
                        土地使用年期,
                        终止日期,
                        备注,
                        须知,
                        调查人员};
                row土地Row.ItemArray = columnValuesArray;
                this.Rows.Add(row土地Row);
                return row土地Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                土地DataTable cln = ((土地DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 土地DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.column编号 = base.Columns["编号"];
                this.column交易编号 = base.Columns["交易编号"];
                this.column单价 = base.Columns["单价"];
                this.column交易日期 = base.Columns["交易日期"];
                this.column面积 = base.Columns["面积"];
                this.column土地位置 = base.Columns["土地位置"];
                this.column土地用途 = base.Columns["土地用途"];
                this.column交易方式 = base.Columns["交易方式"];
                this.column成交人 = base.Columns["成交人"];
                this.column成交价 = base.Columns["成交价"];
                this.column区 = base.Columns["区"];
                this.column镇 = base.Columns["镇"];
                this.column容积率 = base.Columns["容积率"];
                this.column楼面地价 = base.Columns["楼面地价"];
                this.column网站网址 = base.Columns["网站网址"];
                this.column土地级别 = base.Columns["土地级别"];
                this.column土地使用年期 = base.Columns["土地使用年期"];
                this.column终止日期 = base.Columns["终止日期"];
                this.column备注 = base.Columns["备注"];
                this.column须知 = base.Columns["须知"];
                this.column调查人员 = base.Columns["调查人员"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.column编号 = new global::System.Data.DataColumn("编号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column编号);
                this.column交易编号 = new global::System.Data.DataColumn("交易编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column交易编号);
                this.column单价 = new global::System.Data.DataColumn("单价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单价);
                this.column交易日期 = new global::System.Data.DataColumn("交易日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column交易日期);
                this.column面积 = new global::System.Data.DataColumn("面积", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column面积);
                this.column土地位置 = new global::System.Data.DataColumn("土地位置", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column土地位置);
                this.column土地用途 = new global::System.Data.DataColumn("土地用途", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column土地用途);
                this.column交易方式 = new global::System.Data.DataColumn("交易方式", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column交易方式);
                this.column成交人 = new global::System.Data.DataColumn("成交人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column成交人);
                this.column成交价 = new global::System.Data.DataColumn("成交价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column成交价);
                this.column区 = new global::System.Data.DataColumn("区", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column区);
                this.column镇 = new global::System.Data.DataColumn("镇", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column镇);
                this.column容积率 = new global::System.Data.DataColumn("容积率", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column容积率);
                this.column楼面地价 = new global::System.Data.DataColumn("楼面地价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column楼面地价);
                this.column网站网址 = new global::System.Data.DataColumn("网站网址", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column网站网址);
                this.column土地级别 = new global::System.Data.DataColumn("土地级别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column土地级别);
                this.column土地使用年期 = new global::System.Data.DataColumn("土地使用年期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column土地使用年期);
                this.column终止日期 = new global::System.Data.DataColumn("终止日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column终止日期);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column须知 = new global::System.Data.DataColumn("须知", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column须知);
                this.column调查人员 = new global::System.Data.DataColumn("调查人员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column调查人员);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column编号}, false));
                this.column编号.AutoIncrement = true;
                this.column编号.Unique = true;
                this.column交易编号.MaxLength = 536870910;
                this.column土地位置.MaxLength = 536870910;
                this.column土地用途.MaxLength = 536870910;
                this.column交易方式.MaxLength = 536870910;
                this.column成交人.MaxLength = 536870910;
                this.column区.MaxLength = 536870910;
                this.column镇.MaxLength = 536870910;
                this.column网站网址.MaxLength = 536870910;
                this.column土地级别.MaxLength = 536870910;
                this.column土地使用年期.MaxLength = 536870910;
                this.column备注.MaxLength = 536870910;
                this.column须知.MaxLength = 536870910;
                this.column调查人员.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public 土地Row New土地Row() {
                return ((土地Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 土地Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(土地Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.土地RowChanged != null)) {
                    this.土地RowChanged(this, new 土地RowChangeEvent(((土地Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.土地RowChanging != null)) {
                    this.土地RowChanging(this, new 土地RowChangeEvent(((土地Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.土地RowDeleted != null)) {
                    this.土地RowDeleted(this, new 土地RowChangeEvent(((土地Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.土地RowDeleting != null)) {
                    this.土地RowDeleting(this, new 土地RowChangeEvent(((土地Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Remove土地Row(土地Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LandExampleDataSet ds = new LandExampleDataSet();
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
                attribute2.FixedValue = "土地DataTable";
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
        ///表示强类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tbLandFujianDataTable : global::System.Data.TypedTableBase<tbLandFujianRow> {
            
            private global::System.Data.DataColumn column编号;
            
            private global::System.Data.DataColumn column土地编号;
            
            private global::System.Data.DataColumn column附件类型;
            
            private global::System.Data.DataColumn column图片;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tbLandFujianDataTable() {
                this.TableName = "tbLandFujian";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal tbLandFujianDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected tbLandFujianDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 编号Column {
                get {
                    return this.column编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 土地编号Column {
                get {
                    return this.column土地编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 附件类型Column {
                get {
                    return this.column附件类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 图片Column {
                get {
                    return this.column图片;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tbLandFujianRow this[int index] {
                get {
                    return ((tbLandFujianRow)(this.Rows[index]));
                }
            }
            
            public event tbLandFujianRowChangeEventHandler tbLandFujianRowChanging;
            
            public event tbLandFujianRowChangeEventHandler tbLandFujianRowChanged;
            
            public event tbLandFujianRowChangeEventHandler tbLandFujianRowDeleting;
            
            public event tbLandFujianRowChangeEventHandler tbLandFujianRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddtbLandFujianRow(tbLandFujianRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tbLandFujianRow AddtbLandFujianRow(int 编号, int 土地编号, string 附件类型, byte[] 图片) {
                tbLandFujianRow rowtbLandFujianRow = ((tbLandFujianRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        编号,
                        土地编号,
                        附件类型,
                        图片};
                rowtbLandFujianRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtbLandFujianRow);
                return rowtbLandFujianRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tbLandFujianRow FindBy编号(int 编号) {
                return ((tbLandFujianRow)(this.Rows.Find(new object[] {
                            编号})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                tbLandFujianDataTable cln = ((tbLandFujianDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbLandFujianDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.column编号 = base.Columns["编号"];
                this.column土地编号 = base.Columns["土地编号"];
                this.column附件类型 = base.Columns["附件类型"];
                this.column图片 = base.Columns["图片"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.column编号 = new global::System.Data.DataColumn("编号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column编号);
                this.column土地编号 = new global::System.Data.DataColumn("土地编号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column土地编号);
                this.column附件类型 = new global::System.Data.DataColumn("附件类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column附件类型);
                this.column图片 = new global::System.Data.DataColumn("图片", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column图片);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column编号}, true));
                this.column编号.AllowDBNull = false;
                this.column编号.Unique = true;
                this.column附件类型.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public tbLandFujianRow NewtbLandFujianRow() {
                return ((tbLandFujianRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbLandFujianRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(tbLandFujianRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tbLandFujianRowChanged != null)) {
                    this.tbLandFujianRowChanged(this, new tbLandFujianRowChangeEvent(((tbLandFujianRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tbLandFujianRowChanging != null)) {
                    this.tbLandFujianRowChanging(this, new tbLandFujianRowChangeEvent(((tbLandFujianRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tbLandFujianRowDeleted != null)) {
                    this.tbLandFujianRowDeleted(this, new tbLandFujianRowChangeEvent(((tbLandFujianRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tbLandFujianRowDeleting != null)) {
                    this.tbLandFujianRowDeleting(this, new tbLandFujianRowChangeEvent(((tbLandFujianRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovetbLandFujianRow(tbLandFujianRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LandExampleDataSet ds = new LandExampleDataSet();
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
                attribute2.FixedValue = "tbLandFujianDataTable";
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
        ///表示强类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvestDataTable : global::System.Data.TypedTableBase<InvestRow> {
            
            private global::System.Data.DataColumn column调查人员;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InvestDataTable() {
                this.TableName = "Invest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal InvestDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected InvestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 调查人员Column {
                get {
                    return this.column调查人员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InvestRow this[int index] {
                get {
                    return ((InvestRow)(this.Rows[index]));
                }
            }
            
            public event InvestRowChangeEventHandler InvestRowChanging;
            
            public event InvestRowChangeEventHandler InvestRowChanged;
            
            public event InvestRowChangeEventHandler InvestRowDeleting;
            
            public event InvestRowChangeEventHandler InvestRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddInvestRow(InvestRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InvestRow AddInvestRow(string 调查人员) {
                InvestRow rowInvestRow = ((InvestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        调查人员};
                rowInvestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvestRow);
                return rowInvestRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                InvestDataTable cln = ((InvestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvestDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.column调查人员 = base.Columns["调查人员"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.column调查人员 = new global::System.Data.DataColumn("调查人员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column调查人员);
                this.column调查人员.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InvestRow NewInvestRow() {
                return ((InvestRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvestRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(InvestRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvestRowChanged != null)) {
                    this.InvestRowChanged(this, new InvestRowChangeEvent(((InvestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvestRowChanging != null)) {
                    this.InvestRowChanging(this, new InvestRowChangeEvent(((InvestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvestRowDeleted != null)) {
                    this.InvestRowDeleted(this, new InvestRowChangeEvent(((InvestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvestRowDeleting != null)) {
                    this.InvestRowDeleting(this, new InvestRowChangeEvent(((InvestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveInvestRow(InvestRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LandExampleDataSet ds = new LandExampleDataSet();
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
                attribute2.FixedValue = "InvestDataTable";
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
        ///表示强类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtPouposeDataTable : global::System.Data.TypedTableBase<dtPouposeRow> {
            
            private global::System.Data.DataColumn column名称;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dtPouposeDataTable() {
                this.TableName = "dtPoupose";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal dtPouposeDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected dtPouposeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 名称Column {
                get {
                    return this.column名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dtPouposeRow this[int index] {
                get {
                    return ((dtPouposeRow)(this.Rows[index]));
                }
            }
            
            public event dtPouposeRowChangeEventHandler dtPouposeRowChanging;
            
            public event dtPouposeRowChangeEventHandler dtPouposeRowChanged;
            
            public event dtPouposeRowChangeEventHandler dtPouposeRowDeleting;
            
            public event dtPouposeRowChangeEventHandler dtPouposeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AdddtPouposeRow(dtPouposeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dtPouposeRow AdddtPouposeRow(string 名称) {
                dtPouposeRow rowdtPouposeRow = ((dtPouposeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        名称};
                rowdtPouposeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdtPouposeRow);
                return rowdtPouposeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                dtPouposeDataTable cln = ((dtPouposeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dtPouposeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.column名称 = base.Columns["名称"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.column名称 = new global::System.Data.DataColumn("名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column名称);
                this.column名称.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dtPouposeRow NewdtPouposeRow() {
                return ((dtPouposeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtPouposeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(dtPouposeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dtPouposeRowChanged != null)) {
                    this.dtPouposeRowChanged(this, new dtPouposeRowChangeEvent(((dtPouposeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dtPouposeRowChanging != null)) {
                    this.dtPouposeRowChanging(this, new dtPouposeRowChangeEvent(((dtPouposeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dtPouposeRowDeleted != null)) {
                    this.dtPouposeRowDeleted(this, new dtPouposeRowChangeEvent(((dtPouposeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dtPouposeRowDeleting != null)) {
                    this.dtPouposeRowDeleting(this, new dtPouposeRowChangeEvent(((dtPouposeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovedtPouposeRow(dtPouposeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LandExampleDataSet ds = new LandExampleDataSet();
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
                attribute2.FixedValue = "dtPouposeDataTable";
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
        ///表示强类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtRegionalDataTable : global::System.Data.TypedTableBase<dtRegionalRow> {
            
            private global::System.Data.DataColumn column区名;
            
            private global::System.Data.DataColumn column镇名;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dtRegionalDataTable() {
                this.TableName = "dtRegional";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal dtRegionalDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected dtRegionalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 区名Column {
                get {
                    return this.column区名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn 镇名Column {
                get {
                    return this.column镇名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dtRegionalRow this[int index] {
                get {
                    return ((dtRegionalRow)(this.Rows[index]));
                }
            }
            
            public event dtRegionalRowChangeEventHandler dtRegionalRowChanging;
            
            public event dtRegionalRowChangeEventHandler dtRegionalRowChanged;
            
            public event dtRegionalRowChangeEventHandler dtRegionalRowDeleting;
            
            public event dtRegionalRowChangeEventHandler dtRegionalRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AdddtRegionalRow(dtRegionalRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dtRegionalRow AdddtRegionalRow(string 区名, string 镇名) {
                dtRegionalRow rowdtRegionalRow = ((dtRegionalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        区名,
                        镇名};
                rowdtRegionalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdtRegionalRow);
                return rowdtRegionalRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                dtRegionalDataTable cln = ((dtRegionalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dtRegionalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.column区名 = base.Columns["区名"];
                this.column镇名 = base.Columns["镇名"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.column区名 = new global::System.Data.DataColumn("区名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column区名);
                this.column镇名 = new global::System.Data.DataColumn("镇名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column镇名);
                this.column区名.MaxLength = 536870910;
                this.column镇名.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dtRegionalRow NewdtRegionalRow() {
                return ((dtRegionalRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtRegionalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(dtRegionalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dtRegionalRowChanged != null)) {
                    this.dtRegionalRowChanged(this, new dtRegionalRowChangeEvent(((dtRegionalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dtRegionalRowChanging != null)) {
                    this.dtRegionalRowChanging(this, new dtRegionalRowChangeEvent(((dtRegionalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dtRegionalRowDeleted != null)) {
                    this.dtRegionalRowDeleted(this, new dtRegionalRowChangeEvent(((dtRegionalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dtRegionalRowDeleting != null)) {
                    this.dtRegionalRowDeleting(this, new dtRegionalRowChangeEvent(((dtRegionalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovedtRegionalRow(dtRegionalRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LandExampleDataSet ds = new LandExampleDataSet();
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
                attribute2.FixedValue = "dtRegionalDataTable";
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
    }
}

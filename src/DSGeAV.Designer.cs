//------------------------------------------------------------------------------
// Typed DataSet DSGeAV: the part Visual Studio would generate from DSGeAV.xsd, written by hand
// with only the members the program uses. Rows are read through the indexer row["Colonna"].
// The table adapters read and write GeAV.db (schema in GeAV.sql) through System.Data.SQLite.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace CYTARIO.GeAV {


    public partial class DSGeAV {

        public DSGeAV() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DSGeAV(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            // The binary format has already restored the typed tables in the base constructor.
            if ((this.IsBinarySerialized(info, context) == true)) {
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            this.InitClass();
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            this.GetSerializationData(info, context);
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MovimentoDataTable Movimento {
            get {
                return ((MovimentoDataTable)(base.Tables["Movimento"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_MovimentoDataTable V_Movimento {
            get {
                return ((V_MovimentoDataTable)(base.Tables["V_Movimento"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MovimentiInterniDataTable MovimentiInterni {
            get {
                return ((MovimentiInterniDataTable)(base.Tables["MovimentiInterni"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_MovimentiInterniDataTable V_MovimentiInterni {
            get {
                return ((V_MovimentiInterniDataTable)(base.Tables["V_MovimentiInterni"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContoCorrenteDataTable ContoCorrente {
            get {
                return ((ContoCorrenteDataTable)(base.Tables["ContoCorrente"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VoceContoLiv1DataTable VoceContoLiv1 {
            get {
                return ((VoceContoLiv1DataTable)(base.Tables["VoceContoLiv1"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VoceContoLiv2DataTable VoceContoLiv2 {
            get {
                return ((VoceContoLiv2DataTable)(base.Tables["VoceContoLiv2"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_VoceContoDataTable V_VoceConto {
            get {
                return ((V_VoceContoDataTable)(base.Tables["V_VoceConto"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VoceRendicontoDataTable VoceRendiconto {
            get {
                return ((VoceRendicontoDataTable)(base.Tables["VoceRendiconto"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_RENDICONTODataTable V_RENDICONTO {
            get {
                return ((V_RENDICONTODataTable)(base.Tables["V_RENDICONTO"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_RendicontoPerStampaDataTable V_RendicontoPerStampa {
            get {
                return ((V_RendicontoPerStampaDataTable)(base.Tables["V_RendicontoPerStampa"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_MovimentoPerRendicontoDataTable V_MovimentoPerRendiconto {
            get {
                return ((V_MovimentoPerRendicontoDataTable)(base.Tables["V_MovimentoPerRendiconto"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_MovimentoPerRiepilogoContiDataTable V_MovimentoPerRiepilogoConti {
            get {
                return ((V_MovimentoPerRiepilogoContiDataTable)(base.Tables["V_MovimentoPerRiepilogoConti"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AnagraficaDataTable Anagrafica {
            get {
                return ((AnagraficaDataTable)(base.Tables["Anagrafica"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SYS_TipoAnagraficaDataTable SYS_TipoAnagrafica {
            get {
                return ((SYS_TipoAnagraficaDataTable)(base.Tables["SYS_TipoAnagrafica"]));
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PreventiviDataTable Preventivi {
            get {
                return ((PreventiviDataTable)(base.Tables["Preventivi"]));
            }
        }

        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DSGeAV ds = new DSGeAV();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                xs.Add(dsSchema);
            }
            return type;
        }

        private void InitClass() {
            this.DataSetName = "DSGeAV";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSGeAV.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            base.Tables.Add(new MovimentoDataTable());
            base.Tables.Add(new V_MovimentoDataTable());
            base.Tables.Add(new MovimentiInterniDataTable());
            base.Tables.Add(new V_MovimentiInterniDataTable());
            base.Tables.Add(new ContoCorrenteDataTable());
            base.Tables.Add(new VoceContoLiv1DataTable());
            base.Tables.Add(new VoceContoLiv2DataTable());
            base.Tables.Add(new V_VoceContoDataTable());
            base.Tables.Add(new VoceRendicontoDataTable());
            base.Tables.Add(new V_RENDICONTODataTable());
            base.Tables.Add(new V_RendicontoPerStampaDataTable());
            base.Tables.Add(new V_MovimentoPerRendicontoDataTable());
            base.Tables.Add(new V_MovimentoPerRiepilogoContiDataTable());
            base.Tables.Add(new AnagraficaDataTable());
            base.Tables.Add(new SYS_TipoAnagraficaDataTable());
            base.Tables.Add(new PreventiviDataTable());
        }

        // Columns allow DBNull, since the forms add rows and set only some columns; keys are made
        // non-null by PrimaryKey or ColonnaNuoveRighe.
        private static void AggiungiColonna(global::System.Data.DataTable tabella, string nome, global::System.Type tipo) {
            global::System.Data.DataColumn colonna = new global::System.Data.DataColumn(nome, tipo, null, global::System.Data.MappingType.Element);
            colonna.AllowDBNull = true;
            tabella.Columns.Add(colonna);
        }

        // Key of the rows the forms add in memory: -2, -3, ... (-1 means "no row pending" there).
        private static void ColonnaNuoveRighe(global::System.Data.DataColumn colonna) {
            colonna.AutoIncrement = true;
            colonna.AutoIncrementSeed = -2;
            colonna.AutoIncrementStep = -1;
            colonna.AllowDBNull = false;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MovimentoDataTable : global::System.Data.DataTable {

            public MovimentoDataTable() {
                this.TableName = "Movimento";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MovimentoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public MovimentoRow FindByIDMovimento(long IDMovimento) {
                return ((MovimentoRow)(this.Rows.Find(new object[] {
                            IDMovimento})));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MovimentoDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MovimentoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MovimentoRow);
            }

            private void InitClass() {
                AggiungiColonna(this, "IDMovimento", typeof(long));
                AggiungiColonna(this, "IDContoCorrente", typeof(long));
                AggiungiColonna(this, "Data", typeof(global::System.DateTime));
                AggiungiColonna(this, "Descrizione", typeof(string));
                AggiungiColonna(this, "IDVoceContoLiv2", typeof(long));
                AggiungiColonna(this, "Importo", typeof(string));
                AggiungiColonna(this, "Note", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["IDMovimento"]};
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MovimentoRow : global::System.Data.DataRow {

            internal MovimentoRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class V_MovimentoDataTable : global::System.Data.DataTable {

            public V_MovimentoDataTable() {
                this.TableName = "V_Movimento";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected V_MovimentoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new V_MovimentoDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_MovimentoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(V_MovimentoRow);
            }

            private void InitClass() {
                AggiungiColonna(this, "IDMovimento", typeof(long));
                AggiungiColonna(this, "IDContoCorrente", typeof(long));
                AggiungiColonna(this, "Data", typeof(global::System.DateTime));
                AggiungiColonna(this, "Descrizione", typeof(string));
                AggiungiColonna(this, "Entrata", typeof(string));
                AggiungiColonna(this, "Uscita", typeof(string));
                AggiungiColonna(this, "IDVoceContoLiv2", typeof(long));
                AggiungiColonna(this, "VoceContoDescrizione", typeof(string));
                AggiungiColonna(this, "Note", typeof(string));
                AggiungiColonna(this, "Importo", typeof(string));
                AggiungiColonna(this, "DescrizioneContoCorrente", typeof(string));
                ColonnaNuoveRighe(this.Columns["IDMovimento"]);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_MovimentoRow : global::System.Data.DataRow {

            internal V_MovimentoRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MovimentiInterniDataTable : global::System.Data.DataTable {

            public MovimentiInterniDataTable() {
                this.TableName = "MovimentiInterni";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MovimentiInterniDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public MovimentiInterniRow FindByID(long ID) {
                return ((MovimentiInterniRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MovimentiInterniDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MovimentiInterniRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MovimentiInterniRow);
            }

            private void InitClass() {
                AggiungiColonna(this, "ID", typeof(long));
                AggiungiColonna(this, "IDMovimentoDa", typeof(long));
                AggiungiColonna(this, "IDMovimentoA", typeof(long));
                AggiungiColonna(this, "Data", typeof(global::System.DateTime));
                AggiungiColonna(this, "Descrizione", typeof(string));
                AggiungiColonna(this, "Note", typeof(string));
                AggiungiColonna(this, "Importo", typeof(string));
                AggiungiColonna(this, "IDContoCorrenteDa", typeof(long));
                AggiungiColonna(this, "IDContoCorrenteA", typeof(long));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["ID"]};
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MovimentiInterniRow : global::System.Data.DataRow {

            internal MovimentiInterniRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class V_MovimentiInterniDataTable : global::System.Data.DataTable {

            public V_MovimentiInterniDataTable() {
                this.TableName = "V_MovimentiInterni";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected V_MovimentiInterniDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new V_MovimentiInterniDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_MovimentiInterniRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(V_MovimentiInterniRow);
            }

            private void InitClass() {
                AggiungiColonna(this, "IDMovimentiInterni", typeof(long));
                AggiungiColonna(this, "Data", typeof(global::System.DateTime));
                AggiungiColonna(this, "Descrizione", typeof(string));
                AggiungiColonna(this, "Importo", typeof(string));
                AggiungiColonna(this, "IDMovimentoDa", typeof(long));
                AggiungiColonna(this, "IDMovimentoA", typeof(long));
                AggiungiColonna(this, "IDContoCorrenteDa", typeof(long));
                AggiungiColonna(this, "DescrizioneContoCorrenteDa", typeof(string));
                AggiungiColonna(this, "IDContoCorrenteA", typeof(long));
                AggiungiColonna(this, "DescrizioneContoCorrenteA", typeof(string));
                AggiungiColonna(this, "Note", typeof(string));
                ColonnaNuoveRighe(this.Columns["IDMovimentiInterni"]);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_MovimentiInterniRow : global::System.Data.DataRow {

            internal V_MovimentiInterniRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ContoCorrenteDataTable : global::System.Data.DataTable {

            public ContoCorrenteDataTable() {
                this.TableName = "ContoCorrente";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ContoCorrenteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContoCorrenteDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContoCorrenteRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContoCorrenteRow);
            }

            private void InitClass() {
                AggiungiColonna(this, "IDContoCorrente", typeof(long));
                AggiungiColonna(this, "IDTipoContoCorrente", typeof(long));
                AggiungiColonna(this, "Descrizione", typeof(string));
                AggiungiColonna(this, "Note", typeof(string));
                AggiungiColonna(this, "Attivo", typeof(bool));
                ColonnaNuoveRighe(this.Columns["IDContoCorrente"]);
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["IDContoCorrente"]};
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContoCorrenteRow : global::System.Data.DataRow {

            internal ContoCorrenteRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VoceContoLiv1DataTable : global::System.Data.DataTable {

            public VoceContoLiv1DataTable() {
                this.TableName = "VoceContoLiv1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected VoceContoLiv1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public VoceContoLiv1Row FindByIDLiv1(long IDLiv1) {
                return ((VoceContoLiv1Row)(this.Rows.Find(new object[] {
                            IDLiv1})));
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new VoceContoLiv1DataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VoceContoLiv1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(VoceContoLiv1Row);
            }

            private void InitClass() {
                AggiungiColonna(this, "IDLiv1", typeof(long));
                AggiungiColonna(this, "Descrizione", typeof(string));
                AggiungiColonna(this, "TipoVoce", typeof(string));
                AggiungiColonna(this, "IDVoceRendiconto", typeof(long));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["IDLiv1"]};
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VoceContoLiv1Row : global::System.Data.DataRow {

            internal VoceContoLiv1Row(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VoceContoLiv2DataTable : global::System.Data.DataTable {

            public VoceContoLiv2DataTable() {
                this.TableName = "VoceContoLiv2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected VoceContoLiv2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new VoceContoLiv2DataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VoceContoLiv2Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(VoceContoLiv2Row);
            }

            private void InitClass() {
                AggiungiColonna(this, "IDLiv2", typeof(long));
                AggiungiColonna(this, "IDLiv1", typeof(long));
                AggiungiColonna(this, "Descrizione", typeof(string));
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["IDLiv2"]};
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VoceContoLiv2Row : global::System.Data.DataRow {

            internal VoceContoLiv2Row(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class V_VoceContoDataTable : global::System.Data.DataTable {

            public V_VoceContoDataTable() {
                this.TableName = "V_VoceConto";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected V_VoceContoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new V_VoceContoDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_VoceContoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(V_VoceContoRow);
            }

            private void InitClass() {
                AggiungiColonna(this, "IDLiv1", typeof(long));
                AggiungiColonna(this, "IDLiv2", typeof(long));
                AggiungiColonna(this, "TipoVoce", typeof(string));
                AggiungiColonna(this, "DescrizioneLiv1", typeof(string));
                AggiungiColonna(this, "DescrizioneLiv2", typeof(string));
                AggiungiColonna(this, "IDVoceRendiconto", typeof(long));
                AggiungiColonna(this, "DescrizioneVoceRendiconto", typeof(string));
                ColonnaNuoveRighe(this.Columns["IDLiv2"]);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_VoceContoRow : global::System.Data.DataRow {

            internal V_VoceContoRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VoceRendicontoDataTable : global::System.Data.DataTable {

            public VoceRendicontoDataTable() {
                this.TableName = "VoceRendiconto";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected VoceRendicontoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new VoceRendicontoDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VoceRendicontoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(VoceRendicontoRow);
            }

            private void InitClass() {
                AggiungiColonna(this, "ID", typeof(long));
                AggiungiColonna(this, "Descrizione", typeof(string));
                AggiungiColonna(this, "TipoVoce", typeof(string));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VoceRendicontoRow : global::System.Data.DataRow {

            internal VoceRendicontoRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class V_RENDICONTODataTable : global::System.Data.DataTable {

            public V_RENDICONTODataTable() {
                this.TableName = "V_RENDICONTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected V_RENDICONTODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new V_RENDICONTODataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_RENDICONTORow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(V_RENDICONTORow);
            }

            private void InitClass() {
                AggiungiColonna(this, "IDLiv1", typeof(long));
                AggiungiColonna(this, "DesscrizioneLiv1", typeof(string));
                AggiungiColonna(this, "DescrizioneRendiconto", typeof(string));
                AggiungiColonna(this, "TipoVoce", typeof(string));
                AggiungiColonna(this, "IDVoceRendiconto", typeof(long));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_RENDICONTORow : global::System.Data.DataRow {

            internal V_RENDICONTORow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class V_RendicontoPerStampaDataTable : global::System.Data.DataTable {

            public V_RendicontoPerStampaDataTable() {
                this.TableName = "V_RendicontoPerStampa";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected V_RendicontoPerStampaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new V_RendicontoPerStampaDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_RendicontoPerStampaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(V_RendicontoPerStampaRow);
            }

            private void InitClass() {
                AggiungiColonna(this, "ID", typeof(long));
                AggiungiColonna(this, "Descrizione", typeof(string));
                AggiungiColonna(this, "TipoVoce", typeof(string));
                AggiungiColonna(this, "Importo", typeof(string));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_RendicontoPerStampaRow : global::System.Data.DataRow {

            internal V_RendicontoPerStampaRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class V_MovimentoPerRendicontoDataTable : global::System.Data.DataTable {

            public V_MovimentoPerRendicontoDataTable() {
                this.TableName = "V_MovimentoPerRendiconto";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected V_MovimentoPerRendicontoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new V_MovimentoPerRendicontoDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_MovimentoPerRendicontoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(V_MovimentoPerRendicontoRow);
            }

            private void InitClass() {
                AggiungiColonna(this, "IDMovimento", typeof(long));
                AggiungiColonna(this, "Data", typeof(global::System.DateTime));
                AggiungiColonna(this, "Importo", typeof(string));
                AggiungiColonna(this, "IDContoCorrente", typeof(long));
                AggiungiColonna(this, "IDTipoContoCorrente", typeof(long));
                AggiungiColonna(this, "IDVoceContoLiv2", typeof(long));
                AggiungiColonna(this, "IDLiv1", typeof(long));
                AggiungiColonna(this, "IDVoceRendiconto", typeof(long));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_MovimentoPerRendicontoRow : global::System.Data.DataRow {

            internal V_MovimentoPerRendicontoRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class V_MovimentoPerRiepilogoContiDataTable : global::System.Data.DataTable {

            public V_MovimentoPerRiepilogoContiDataTable() {
                this.TableName = "V_MovimentoPerRiepilogoConti";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected V_MovimentoPerRiepilogoContiDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new V_MovimentoPerRiepilogoContiDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_MovimentoPerRiepilogoContiRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(V_MovimentoPerRiepilogoContiRow);
            }

            private void InitClass() {
                AggiungiColonna(this, "IDMovimento", typeof(long));
                AggiungiColonna(this, "Data", typeof(global::System.DateTime));
                AggiungiColonna(this, "Descrizione", typeof(string));
                AggiungiColonna(this, "Importo", typeof(string));
                AggiungiColonna(this, "Note", typeof(string));
                AggiungiColonna(this, "IDContoCorrente", typeof(long));
                AggiungiColonna(this, "DescrizioneContoCorrente", typeof(string));
                AggiungiColonna(this, "IDLiv2", typeof(long));
                AggiungiColonna(this, "DescrizioneLiv2", typeof(string));
                AggiungiColonna(this, "IDLiv1", typeof(long));
                AggiungiColonna(this, "DescrizioneLiv1", typeof(string));
                AggiungiColonna(this, "TipoVoce", typeof(string));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_MovimentoPerRiepilogoContiRow : global::System.Data.DataRow {

            internal V_MovimentoPerRiepilogoContiRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AnagraficaDataTable : global::System.Data.DataTable {

            public AnagraficaDataTable() {
                this.TableName = "Anagrafica";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AnagraficaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AnagraficaDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnagraficaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AnagraficaRow);
            }

            private void InitClass() {
                AggiungiColonna(this, "IDAnagrafica", typeof(long));
                AggiungiColonna(this, "IDTipoAnagrafica", typeof(long));
                AggiungiColonna(this, "IDTipoPersonale", typeof(long));
                AggiungiColonna(this, "Nome", typeof(string));
                AggiungiColonna(this, "Cognome", typeof(string));
                AggiungiColonna(this, "RagioneSociale", typeof(string));
                AggiungiColonna(this, "PartitaIVA", typeof(string));
                AggiungiColonna(this, "CodiceFiscale", typeof(string));
                AggiungiColonna(this, "NomeVisualizzato", typeof(string));
                AggiungiColonna(this, "Telefono1", typeof(string));
                AggiungiColonna(this, "Telefono1Note", typeof(string));
                AggiungiColonna(this, "Telefono2", typeof(string));
                AggiungiColonna(this, "Telefono2Note", typeof(string));
                AggiungiColonna(this, "EMail", typeof(string));
                AggiungiColonna(this, "Indirizzo1", typeof(string));
                AggiungiColonna(this, "Indirizzo2", typeof(string));
                AggiungiColonna(this, "IndirizzoFatturazione", typeof(string));
                AggiungiColonna(this, "Note", typeof(string));
                ColonnaNuoveRighe(this.Columns["IDAnagrafica"]);
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.Columns["IDAnagrafica"]};
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AnagraficaRow : global::System.Data.DataRow {

            internal AnagraficaRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SYS_TipoAnagraficaDataTable : global::System.Data.DataTable {

            public SYS_TipoAnagraficaDataTable() {
                this.TableName = "SYS_TipoAnagrafica";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected SYS_TipoAnagraficaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SYS_TipoAnagraficaDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYS_TipoAnagraficaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SYS_TipoAnagraficaRow);
            }

            private void InitClass() {
                AggiungiColonna(this, "IDTipoAnagrafica", typeof(long));
                AggiungiColonna(this, "Descrizione", typeof(string));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SYS_TipoAnagraficaRow : global::System.Data.DataRow {

            internal SYS_TipoAnagraficaRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PreventiviDataTable : global::System.Data.DataTable {

            public PreventiviDataTable() {
                this.TableName = "Preventivi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PreventiviDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PreventiviDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PreventiviRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PreventiviRow);
            }

            private void InitClass() {
                AggiungiColonna(this, "ID", typeof(long));
                AggiungiColonna(this, "Anno", typeof(long));
                AggiungiColonna(this, "IDVoceRendiconto", typeof(long));
                AggiungiColonna(this, "DescrizioneVoceRendiconto", typeof(string));
                AggiungiColonna(this, "TipoVoce", typeof(string));
                AggiungiColonna(this, "Importo", typeof(string));
                AggiungiColonna(this, "Note", typeof(string));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PreventiviRow : global::System.Data.DataRow {

            internal PreventiviRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

    }
}

namespace CYTARIO.GeAV.DSGeAVTableAdapters {


    /// <summary>
    ///Shared plumbing of the table adapters: every call opens its own connection on
    ///Settings.ConnectionStringGeAV; values always go in as named parameters.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class DSGeAVTableAdapterBase : global::System.ComponentModel.Component {

        internal DSGeAVTableAdapterBase() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal static global::System.Data.SQLite.SQLiteConnection NuovaConnessione() {
            return new global::System.Data.SQLite.SQLiteConnection(global::CYTARIO.GeAV.Properties.Settings.Default.ConnectionStringGeAV);
        }

        // A null value (also a null Nullable) goes in as NULL.
        internal static global::System.Data.SQLite.SQLiteParameter P(string nome, object valore) {
            return new global::System.Data.SQLite.SQLiteParameter(nome, (valore ?? global::System.DBNull.Value));
        }

        internal static global::System.Data.SQLite.SQLiteCommand Comando(global::System.Data.SQLite.SQLiteConnection connessione, string sql, global::System.Data.SQLite.SQLiteParameter[] parametri) {
            global::System.Data.SQLite.SQLiteCommand comando = new global::System.Data.SQLite.SQLiteCommand(sql, connessione);
            comando.Parameters.AddRange(parametri);
            return comando;
        }

        internal int Riempi(global::System.Data.DataTable tabella, string sql, params global::System.Data.SQLite.SQLiteParameter[] parametri) {
            if ((this.ClearBeforeFill == true)) {
                tabella.Clear();
            }
            return Carica(tabella, sql, parametri);
        }

        internal static T Leggi<T>(string sql, params global::System.Data.SQLite.SQLiteParameter[] parametri)
                where T : global::System.Data.DataTable, new() {
            T tabella = new T();
            Carica(tabella, sql, parametri);
            return tabella;
        }

        private static int Carica(global::System.Data.DataTable tabella, string sql, global::System.Data.SQLite.SQLiteParameter[] parametri) {
            using (global::System.Data.SQLite.SQLiteConnection connessione = NuovaConnessione())
            using (global::System.Data.SQLite.SQLiteCommand comando = Comando(connessione, sql, parametri))
            using (global::System.Data.SQLite.SQLiteDataAdapter adapter = new global::System.Data.SQLite.SQLiteDataAdapter(comando)) {
                return adapter.Fill(tabella);
            }
        }

        internal static int Esegui(string sql, params global::System.Data.SQLite.SQLiteParameter[] parametri) {
            using (global::System.Data.SQLite.SQLiteConnection connessione = NuovaConnessione())
            using (global::System.Data.SQLite.SQLiteCommand comando = Comando(connessione, sql, parametri)) {
                connessione.Open();
                return comando.ExecuteNonQuery();
            }
        }

        // Null when the query gives no value or NULL.
        internal static object Scalare(string sql, params global::System.Data.SQLite.SQLiteParameter[] parametri) {
            using (global::System.Data.SQLite.SQLiteConnection connessione = NuovaConnessione())
            using (global::System.Data.SQLite.SQLiteCommand comando = Comando(connessione, sql, parametri)) {
                connessione.Open();
                object valore = comando.ExecuteScalar();
                if (((valore == null) || (valore is global::System.DBNull))) {
                    return null;
                }
                return valore;
            }
        }
    }

    public partial class MovimentoTableAdapter : DSGeAVTableAdapterBase {

        private const string SELECT = "SELECT IDMovimento, IDContoCorrente, Data, Descrizione, IDVoceContoLiv2, Importo, Note FROM Movimento";

        public MovimentoTableAdapter() {
        }

        // All movements of the account (every year).
        public virtual int Fill(DSGeAV.MovimentoDataTable dataTable, global::System.Nullable<long> IDContoCorrente) {
            return this.Riempi(dataTable, SELECT + " WHERE (@IDContoCorrente IS NULL OR IDContoCorrente = @IDContoCorrente) ORDER BY Data, IDMovimento",
                P("@IDContoCorrente", IDContoCorrente));
        }

        public virtual int Insert(long IDContoCorrente, global::System.DateTime Data, string Descrizione, long IDVoceContoLiv2, string Importo, string Note) {
            return Esegui("INSERT INTO Movimento (IDContoCorrente, Data, Descrizione, IDVoceContoLiv2, Importo, Note) VALUES (@IDContoCorrente, @Data, @Descrizione, @IDVoceContoLiv2, @Importo, @Note)",
                P("@IDContoCorrente", IDContoCorrente), P("@Data", Data), P("@Descrizione", Descrizione),
                P("@IDVoceContoLiv2", IDVoceContoLiv2), P("@Importo", Importo), P("@Note", Note));
        }

        public virtual int UpdateQuery(long IDContoCorrente, global::System.DateTime Data, string Descrizione, long IDVoceContoLiv2, string Importo, string Note, long Original_IDMovimento) {
            return Esegui("UPDATE Movimento SET IDContoCorrente = @IDContoCorrente, Data = @Data, Descrizione = @Descrizione, IDVoceContoLiv2 = @IDVoceContoLiv2, Importo = @Importo, Note = @Note WHERE IDMovimento = @Original_IDMovimento",
                P("@IDContoCorrente", IDContoCorrente), P("@Data", Data), P("@Descrizione", Descrizione),
                P("@IDVoceContoLiv2", IDVoceContoLiv2), P("@Importo", Importo), P("@Note", Note),
                P("@Original_IDMovimento", Original_IDMovimento));
        }

        public virtual int DeleteQuery(long Original_IDMovimento) {
            return Esegui("DELETE FROM Movimento WHERE IDMovimento = @Original_IDMovimento",
                P("@Original_IDMovimento", Original_IDMovimento));
        }
    }

    public partial class V_MovimentoTableAdapter : DSGeAVTableAdapterBase {

        private const string SELECT = "SELECT IDMovimento, IDContoCorrente, Data, Descrizione, Entrata, Uscita, IDVoceContoLiv2, VoceContoDescrizione, Note, Importo, DescrizioneContoCorrente FROM V_Movimento";

        // Each filter is left out when its value is null; the dates are inclusive.
        private const string FILTRO = " WHERE (@IDMovimento IS NULL OR IDMovimento = @IDMovimento) AND (@IDContoCorrente IS NULL OR IDContoCorrente = @IDContoCorrente) AND (@DataDa IS NULL OR Data >= @DataDa) AND (@DataA IS NULL OR Data <= @DataA) AND (@IDVoceContoLiv2 IS NULL OR IDVoceContoLiv2 = @IDVoceContoLiv2) ORDER BY Data, IDMovimento";

        public V_MovimentoTableAdapter() {
        }

        public virtual int Fill(DSGeAV.V_MovimentoDataTable dataTable, global::System.Nullable<long> IDMovimento, global::System.Nullable<long> IDContoCorrente, global::System.Nullable<global::System.DateTime> DataDa, global::System.Nullable<global::System.DateTime> DataA, global::System.Nullable<long> IDVoceContoLiv2) {
            return this.Riempi(dataTable, SELECT + FILTRO,
                P("@IDMovimento", IDMovimento), P("@IDContoCorrente", IDContoCorrente), P("@DataDa", DataDa),
                P("@DataA", DataA), P("@IDVoceContoLiv2", IDVoceContoLiv2));
        }

        public virtual DSGeAV.V_MovimentoDataTable GetData(global::System.Nullable<long> IDMovimento, global::System.Nullable<long> IDContoCorrente, global::System.Nullable<global::System.DateTime> DataDa, global::System.Nullable<global::System.DateTime> DataA, global::System.Nullable<long> IDVoceContoLiv2) {
            return Leggi<DSGeAV.V_MovimentoDataTable>(SELECT + FILTRO,
                P("@IDMovimento", IDMovimento), P("@IDContoCorrente", IDContoCorrente), P("@DataDa", DataDa),
                P("@DataA", DataA), P("@IDVoceContoLiv2", IDVoceContoLiv2));
        }

        // Sum of the amounts (Italian text) in the range; null when no movement matches.
        public virtual object GetSaldo(global::System.Nullable<long> IDContoCorrente, global::System.Nullable<global::System.DateTime> DataDa, global::System.Nullable<global::System.DateTime> DataA) {
            return Scalare("SELECT SUM(CAST(REPLACE(REPLACE(Importo, '.', ''), ',', '.') AS REAL)) FROM Movimento WHERE (@IDContoCorrente IS NULL OR IDContoCorrente = @IDContoCorrente) AND (@DataDa IS NULL OR Data >= @DataDa) AND (@DataA IS NULL OR Data <= @DataA)",
                P("@IDContoCorrente", IDContoCorrente), P("@DataDa", DataDa), P("@DataA", DataA));
        }

        // The account's saldo iniziale (voce -100) within the dates.
        public virtual DSGeAV.V_MovimentoDataTable GetDataBySaldoInizialePerDate(long IDContoCorrente, global::System.DateTime DataDa, global::System.DateTime DataA) {
            return Leggi<DSGeAV.V_MovimentoDataTable>(SELECT + " WHERE IDContoCorrente = @IDContoCorrente AND IDVoceContoLiv2 = -100 AND Data >= @DataDa AND Data <= @DataA",
                P("@IDContoCorrente", IDContoCorrente), P("@DataDa", DataDa), P("@DataA", DataA));
        }

        // The account's saldo iniziale (voce -100) at any date.
        public virtual DSGeAV.V_MovimentoDataTable GetDataPresenzaSaldoInziale(long IDContoCorrente) {
            return Leggi<DSGeAV.V_MovimentoDataTable>(SELECT + " WHERE IDContoCorrente = @IDContoCorrente AND IDVoceContoLiv2 = -100",
                P("@IDContoCorrente", IDContoCorrente));
        }
    }

    public partial class MovimentiInterniTableAdapter : DSGeAVTableAdapterBase {

        public MovimentiInterniTableAdapter() {
        }

        public virtual int Fill(DSGeAV.MovimentiInterniDataTable dataTable) {
            return this.Riempi(dataTable, "SELECT ID, IDMovimentoDa, IDMovimentoA, Data, Descrizione, Note, Importo, IDContoCorrenteDa, IDContoCorrenteA FROM MovimentiInterni ORDER BY ID");
        }

        // With both ids null the trigger TR_MovimentiInterni_AI writes the two Movimento rows (voce 0).
        public virtual int InsertQuery(global::System.Nullable<long> IDMovimentoDa, global::System.Nullable<long> IDMovimentoA, global::System.DateTime Data, string Descrizione, string Note, string Importo, long IDContoCorrenteDa, long IDContoCorrenteA) {
            return Esegui("INSERT INTO MovimentiInterni (IDMovimentoDa, IDMovimentoA, Data, Descrizione, Note, Importo, IDContoCorrenteDa, IDContoCorrenteA) VALUES (@IDMovimentoDa, @IDMovimentoA, @Data, @Descrizione, @Note, @Importo, @IDContoCorrenteDa, @IDContoCorrenteA)",
                P("@IDMovimentoDa", IDMovimentoDa), P("@IDMovimentoA", IDMovimentoA), P("@Data", Data),
                P("@Descrizione", Descrizione), P("@Note", Note), P("@Importo", Importo),
                P("@IDContoCorrenteDa", IDContoCorrenteDa), P("@IDContoCorrenteA", IDContoCorrenteA));
        }

        // The trigger TR_MovimentiInterni_AU brings the two Movimento rows in step.
        public virtual int UpdateQuery(global::System.Nullable<long> IDMovimentoDa, global::System.Nullable<long> IDMovimentoA, global::System.DateTime Data, string Descrizione, string Note, string Importo, long IDContoCorrenteDa, long IDContoCorrenteA, long Original_ID) {
            return Esegui("UPDATE MovimentiInterni SET IDMovimentoDa = @IDMovimentoDa, IDMovimentoA = @IDMovimentoA, Data = @Data, Descrizione = @Descrizione, Note = @Note, Importo = @Importo, IDContoCorrenteDa = @IDContoCorrenteDa, IDContoCorrenteA = @IDContoCorrenteA WHERE ID = @Original_ID",
                P("@IDMovimentoDa", IDMovimentoDa), P("@IDMovimentoA", IDMovimentoA), P("@Data", Data),
                P("@Descrizione", Descrizione), P("@Note", Note), P("@Importo", Importo),
                P("@IDContoCorrenteDa", IDContoCorrenteDa), P("@IDContoCorrenteA", IDContoCorrenteA),
                P("@Original_ID", Original_ID));
        }

        // The trigger TR_MovimentiInterni_AD removes the two Movimento rows.
        public virtual int DeleteQuery(long Original_ID) {
            return Esegui("DELETE FROM MovimentiInterni WHERE ID = @Original_ID",
                P("@Original_ID", Original_ID));
        }
    }

    public partial class V_MovimentiInterniTableAdapter : DSGeAVTableAdapterBase {

        public V_MovimentiInterniTableAdapter() {
        }

        public virtual int Fill(DSGeAV.V_MovimentiInterniDataTable dataTable, global::System.DateTime DataDa, global::System.DateTime DataA) {
            return this.Riempi(dataTable, "SELECT IDMovimentiInterni, Data, Descrizione, Importo, IDMovimentoDa, IDMovimentoA, IDContoCorrenteDa, DescrizioneContoCorrenteDa, IDContoCorrenteA, DescrizioneContoCorrenteA, Note FROM V_MovimentiInterni WHERE Data >= @DataDa AND Data <= @DataA ORDER BY Data, IDMovimentiInterni",
                P("@DataDa", DataDa), P("@DataA", DataA));
        }
    }

    public partial class ContoCorrenteTableAdapter : DSGeAVTableAdapterBase {

        public ContoCorrenteTableAdapter() {
        }

        // A null type or Attivo means no filter on it.
        public virtual int Fill(DSGeAV.ContoCorrenteDataTable dataTable, global::System.Nullable<int> IDTipoContoCorrente, global::System.Nullable<bool> Attivo) {
            return this.Riempi(dataTable, "SELECT IDContoCorrente, IDTipoContoCorrente, Descrizione, Note, Attivo FROM ContoCorrente WHERE (@IDTipoContoCorrente IS NULL OR IDTipoContoCorrente = @IDTipoContoCorrente) AND (@Attivo IS NULL OR Attivo = @Attivo) ORDER BY Descrizione",
                P("@IDTipoContoCorrente", IDTipoContoCorrente), P("@Attivo", Attivo));
        }

        public virtual int Insert(long IDTipoContoCorrente, string Descrizione, string Note, bool Attivo) {
            return Esegui("INSERT INTO ContoCorrente (IDTipoContoCorrente, Descrizione, Note, Attivo) VALUES (@IDTipoContoCorrente, @Descrizione, @Note, @Attivo)",
                P("@IDTipoContoCorrente", IDTipoContoCorrente), P("@Descrizione", Descrizione), P("@Note", Note), P("@Attivo", Attivo));
        }

        // Matches on the key only; the other Original_ values are not compared.
        public virtual int Update(long IDTipoContoCorrente, string Descrizione, string Note, bool Attivo, long Original_IDContoCorrente, long Original_IDTipoContoCorrente, string Original_Descrizione, string Original_Note, bool Original_Attivo) {
            return Esegui("UPDATE ContoCorrente SET IDTipoContoCorrente = @IDTipoContoCorrente, Descrizione = @Descrizione, Note = @Note, Attivo = @Attivo WHERE IDContoCorrente = @Original_IDContoCorrente",
                P("@IDTipoContoCorrente", IDTipoContoCorrente), P("@Descrizione", Descrizione), P("@Note", Note), P("@Attivo", Attivo),
                P("@Original_IDContoCorrente", Original_IDContoCorrente));
        }
    }

    public partial class VoceContoLiv1TableAdapter : DSGeAVTableAdapterBase {

        private const string SELECT = "SELECT IDLiv1, Descrizione, TipoVoce, IDVoceRendiconto FROM VoceContoLiv1";

        private const string ORDINE = " ORDER BY TipoVoce, Descrizione";

        public VoceContoLiv1TableAdapter() {
        }

        public virtual int Fill(DSGeAV.VoceContoLiv1DataTable dataTable) {
            return this.Riempi(dataTable, SELECT + ORDINE);
        }

        // Without macro-conto 1 (saldo iniziale).
        public virtual int FillSenzaSaldoIniziale(DSGeAV.VoceContoLiv1DataTable dataTable) {
            return this.Riempi(dataTable, SELECT + " WHERE IDLiv1 <> 1" + ORDINE);
        }

        // Without macro-conto 0 (movimenti interni).
        public virtual int FillSenzaMovimentiInterni(DSGeAV.VoceContoLiv1DataTable dataTable) {
            return this.Riempi(dataTable, SELECT + " WHERE IDLiv1 <> 0" + ORDINE);
        }

        public virtual int FillSenzaSaldoInizialeEMovimentiInterni(DSGeAV.VoceContoLiv1DataTable dataTable) {
            return this.Riempi(dataTable, SELECT + " WHERE IDLiv1 NOT IN (0, 1)" + ORDINE);
        }

        // Matches on the key only; the other Original_ values are not compared.
        public virtual int Update(string Descrizione, string TipoVoce, long IDVoceRendiconto, long Original_IDLiv1, string Original_Descrizione, string Original_TipoVoce, long Original_IDVoceRendiconto) {
            return Esegui("UPDATE VoceContoLiv1 SET Descrizione = @Descrizione, TipoVoce = @TipoVoce, IDVoceRendiconto = @IDVoceRendiconto WHERE IDLiv1 = @Original_IDLiv1",
                P("@Descrizione", Descrizione), P("@TipoVoce", TipoVoce), P("@IDVoceRendiconto", IDVoceRendiconto),
                P("@Original_IDLiv1", Original_IDLiv1));
        }
    }

    public partial class VoceContoLiv2TableAdapter : DSGeAVTableAdapterBase {

        public VoceContoLiv2TableAdapter() {
        }

        // Without voce 0 (movimento interno) and -100 (saldo iniziale).
        public virtual int FillSenzaSaldoInizialeEMovimentiInterni(DSGeAV.VoceContoLiv2DataTable dataTable) {
            return this.Riempi(dataTable, "SELECT IDLiv2, IDLiv1, Descrizione FROM VoceContoLiv2 WHERE IDLiv2 NOT IN (0, -100) ORDER BY IDLiv2");
        }

        // Next key within the macro-conto: IDLiv1 * 100 + 1 for the first voce, then the highest + 1.
        public virtual object GetNewIDLiv2(global::System.Nullable<long> IDLiv1) {
            return Scalare("SELECT IFNULL(MAX(IDLiv2), @IDLiv1 * 100) + 1 FROM VoceContoLiv2 WHERE IDLiv1 = @IDLiv1",
                P("@IDLiv1", IDLiv1));
        }

        public virtual int Insert(global::System.Nullable<long> IDLiv2, global::System.Nullable<long> IDLiv1, string Descrizione) {
            return Esegui("INSERT INTO VoceContoLiv2 (IDLiv2, IDLiv1, Descrizione) VALUES (@IDLiv2, @IDLiv1, @Descrizione)",
                P("@IDLiv2", IDLiv2), P("@IDLiv1", IDLiv1), P("@Descrizione", Descrizione));
        }

        public virtual int Update(global::System.Nullable<long> IDLiv1, string Descrizione, global::System.Nullable<long> Original_IDLiv2) {
            return Esegui("UPDATE VoceContoLiv2 SET IDLiv1 = @IDLiv1, Descrizione = @Descrizione WHERE IDLiv2 = @Original_IDLiv2",
                P("@IDLiv1", IDLiv1), P("@Descrizione", Descrizione), P("@Original_IDLiv2", Original_IDLiv2));
        }
    }

    public partial class V_VoceContoTableAdapter : DSGeAVTableAdapterBase {

        private const string SELECT = "SELECT IDLiv1, IDLiv2, TipoVoce, DescrizioneLiv1, DescrizioneLiv2, IDVoceRendiconto, DescrizioneVoceRendiconto FROM V_VoceConto";

        private const string ORDINE = " ORDER BY TipoVoce, DescrizioneLiv1, DescrizioneLiv2";

        public V_VoceContoTableAdapter() {
        }

        public virtual int Fill(DSGeAV.V_VoceContoDataTable dataTable) {
            return this.Riempi(dataTable, SELECT + ORDINE);
        }

        // Without voce -100 (saldo iniziale).
        public virtual int FillSenzaSaldoIniziale(DSGeAV.V_VoceContoDataTable dataTable) {
            return this.Riempi(dataTable, SELECT + " WHERE IDLiv2 <> -100" + ORDINE);
        }

        // Without voce 0 (movimento interno).
        public virtual int FillSenzaMovimentiInterni(DSGeAV.V_VoceContoDataTable dataTable) {
            return this.Riempi(dataTable, SELECT + " WHERE IDLiv2 <> 0" + ORDINE);
        }

        public virtual int FillSenzaSaldoInizialeEMovimentiInterni(DSGeAV.V_VoceContoDataTable dataTable) {
            return this.Riempi(dataTable, SELECT + " WHERE IDLiv2 NOT IN (0, -100)" + ORDINE);
        }
    }

    public partial class VoceRendicontoTableAdapter : DSGeAVTableAdapterBase {

        // Ordered by ID, as V_RendicontoPerStampa (FormRendiconto pairs their rows by position).
        private const string SELECT = "SELECT ID, Descrizione, TipoVoce FROM VoceRendiconto ORDER BY ID";

        public VoceRendicontoTableAdapter() {
        }

        public virtual int Fill(DSGeAV.VoceRendicontoDataTable dataTable) {
            return this.Riempi(dataTable, SELECT);
        }

        public virtual DSGeAV.VoceRendicontoDataTable GetData() {
            return Leggi<DSGeAV.VoceRendicontoDataTable>(SELECT);
        }
    }

    public partial class V_RENDICONTOTableAdapter : DSGeAVTableAdapterBase {

        public V_RENDICONTOTableAdapter() {
        }

        public virtual int Fill(DSGeAV.V_RENDICONTODataTable dataTable) {
            return this.Riempi(dataTable, "SELECT IDLiv1, DesscrizioneLiv1, DescrizioneRendiconto, TipoVoce, IDVoceRendiconto FROM V_RENDICONTO ORDER BY IDLiv1");
        }
    }

    public partial class V_RendicontoPerStampaTableAdapter : DSGeAVTableAdapterBase {

        // Ordered by ID, as VoceRendiconto.
        private const string SELECT = "SELECT ID, Descrizione, TipoVoce, Importo FROM V_RendicontoPerStampa ORDER BY ID";

        public V_RendicontoPerStampaTableAdapter() {
        }

        public virtual int Fill(DSGeAV.V_RendicontoPerStampaDataTable dataTable) {
            return this.Riempi(dataTable, SELECT);
        }

        public virtual DSGeAV.V_RendicontoPerStampaDataTable GetData() {
            return Leggi<DSGeAV.V_RendicontoPerStampaDataTable>(SELECT);
        }
    }

    public partial class V_MovimentoPerRendicontoTableAdapter : DSGeAVTableAdapterBase {

        private const string SELECT = "SELECT IDMovimento, Data, Importo, IDContoCorrente, IDTipoContoCorrente, IDVoceContoLiv2, IDLiv1, IDVoceRendiconto FROM V_MovimentoPerRendiconto";

        public V_MovimentoPerRendicontoTableAdapter() {
        }

        // Movements whose voce belongs (through its macro-conto) to the statement item.
        public virtual DSGeAV.V_MovimentoPerRendicontoDataTable GetDataByImportoPerVoceRendiconto(long IDVoceRendiconto, global::System.DateTime DataInizio, global::System.DateTime DataFine) {
            return Leggi<DSGeAV.V_MovimentoPerRendicontoDataTable>(SELECT + " WHERE IDVoceRendiconto = @IDVoceRendiconto AND Data >= @DataInizio AND Data <= @DataFine",
                P("@IDVoceRendiconto", IDVoceRendiconto), P("@DataInizio", DataInizio), P("@DataFine", DataFine));
        }

        // Only the saldo-iniziale movements (voce -100) of the accounts of that type; a null date is no bound.
        public virtual DSGeAV.V_MovimentoPerRendicontoDataTable GetDataForImportoSaldoIniziale(long IDTipoContoCorrente, global::System.Nullable<global::System.DateTime> DataInizio, global::System.Nullable<global::System.DateTime> DataFine) {
            return Leggi<DSGeAV.V_MovimentoPerRendicontoDataTable>(SELECT + " WHERE IDTipoContoCorrente = @IDTipoContoCorrente AND IDVoceContoLiv2 = -100 AND (@DataInizio IS NULL OR Data >= @DataInizio) AND (@DataFine IS NULL OR Data <= @DataFine)",
                P("@IDTipoContoCorrente", IDTipoContoCorrente), P("@DataInizio", DataInizio), P("@DataFine", DataFine));
        }

        // Every movement of the accounts of that type except the saldo iniziale (voce -100).
        public virtual DSGeAV.V_MovimentoPerRendicontoDataTable GetDataByImportoPerTipoConto(long IDTipoContoCorrente, global::System.Nullable<global::System.DateTime> DataInizio, global::System.Nullable<global::System.DateTime> DataFine) {
            return Leggi<DSGeAV.V_MovimentoPerRendicontoDataTable>(SELECT + " WHERE IDTipoContoCorrente = @IDTipoContoCorrente AND IDVoceContoLiv2 <> -100 AND (@DataInizio IS NULL OR Data >= @DataInizio) AND (@DataFine IS NULL OR Data <= @DataFine)",
                P("@IDTipoContoCorrente", IDTipoContoCorrente), P("@DataInizio", DataInizio), P("@DataFine", DataFine));
        }
    }

    public partial class V_MovimentoPerRiepilogoContiTableAdapter : DSGeAVTableAdapterBase {

        public V_MovimentoPerRiepilogoContiTableAdapter() {
        }

        // A null voce or date is no filter.
        public virtual DSGeAV.V_MovimentoPerRiepilogoContiDataTable GetData(global::System.Nullable<long> IDLiv2, global::System.Nullable<global::System.DateTime> DataDa, global::System.Nullable<global::System.DateTime> DataA) {
            return Leggi<DSGeAV.V_MovimentoPerRiepilogoContiDataTable>("SELECT IDMovimento, Data, Descrizione, Importo, Note, IDContoCorrente, DescrizioneContoCorrente, IDLiv2, DescrizioneLiv2, IDLiv1, DescrizioneLiv1, TipoVoce FROM V_MovimentoPerRiepilogoConti WHERE (@IDLiv2 IS NULL OR IDLiv2 = @IDLiv2) AND (@DataDa IS NULL OR Data >= @DataDa) AND (@DataA IS NULL OR Data <= @DataA) ORDER BY TipoVoce, DescrizioneLiv1, DescrizioneLiv2, Data, IDMovimento",
                P("@IDLiv2", IDLiv2), P("@DataDa", DataDa), P("@DataA", DataA));
        }
    }

    public partial class AnagraficaTableAdapter : DSGeAVTableAdapterBase {

        private const string COLONNE = "IDTipoAnagrafica, IDTipoPersonale, Nome, Cognome, RagioneSociale, PartitaIVA, CodiceFiscale, NomeVisualizzato, Telefono1, Telefono1Note, Telefono2, Telefono2Note, EMail, Indirizzo1, Indirizzo2, IndirizzoFatturazione, Note";

        public AnagraficaTableAdapter() {
        }

        // NomeVisualizzato is a LIKE pattern such as "A%"; a null value is no filter.
        public virtual int Fill(DSGeAV.AnagraficaDataTable dataTable, global::System.Nullable<long> IDTipoAnagrafica, string NomeVisualizzato) {
            return this.Riempi(dataTable, "SELECT IDAnagrafica, " + COLONNE + " FROM Anagrafica WHERE (@IDTipoAnagrafica IS NULL OR IDTipoAnagrafica = @IDTipoAnagrafica) AND (@NomeVisualizzato IS NULL OR NomeVisualizzato LIKE @NomeVisualizzato) ORDER BY NomeVisualizzato",
                P("@IDTipoAnagrafica", IDTipoAnagrafica), P("@NomeVisualizzato", NomeVisualizzato));
        }

        // Saves the added, changed and deleted rows; an added row gets its real IDAnagrafica back.
        public virtual int Update(DSGeAV.AnagraficaDataTable dataTable) {
            string[] colonne = COLONNE.Split(new string[] { ", " }, global::System.StringSplitOptions.None);
            using (global::System.Data.SQLite.SQLiteConnection connessione = NuovaConnessione())
            using (global::System.Data.SQLite.SQLiteDataAdapter adapter = new global::System.Data.SQLite.SQLiteDataAdapter()) {
                adapter.InsertCommand = Comando(connessione, "INSERT INTO Anagrafica (" + COLONNE + ") VALUES (@" + string.Join(", @", colonne) + "); SELECT IDAnagrafica, " + COLONNE + " FROM Anagrafica WHERE IDAnagrafica = last_insert_rowid()",
                    ParametriColonne(colonne));
                adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.FirstReturnedRecord;
                global::System.Data.SQLite.SQLiteParameter[] parametri = ParametriColonne(colonne);
                global::System.Array.Resize(ref parametri, parametri.Length + 1);
                parametri[parametri.Length - 1] = ParametroOriginale();
                adapter.UpdateCommand = Comando(connessione, "UPDATE Anagrafica SET " + string.Join(", ", global::System.Array.ConvertAll(colonne, c => c + " = @" + c)) + " WHERE IDAnagrafica = @Original_IDAnagrafica",
                    parametri);
                adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.None;
                adapter.DeleteCommand = Comando(connessione, "DELETE FROM Anagrafica WHERE IDAnagrafica = @Original_IDAnagrafica",
                    new global::System.Data.SQLite.SQLiteParameter[] { ParametroOriginale() });
                return adapter.Update(dataTable);
            }
        }

        private static global::System.Data.SQLite.SQLiteParameter[] ParametriColonne(string[] colonne) {
            return global::System.Array.ConvertAll(colonne, c => new global::System.Data.SQLite.SQLiteParameter("@" + c) { SourceColumn = c });
        }

        private static global::System.Data.SQLite.SQLiteParameter ParametroOriginale() {
            return new global::System.Data.SQLite.SQLiteParameter("@Original_IDAnagrafica") {
                SourceColumn = "IDAnagrafica",
                SourceVersion = global::System.Data.DataRowVersion.Original
            };
        }
    }

    public partial class SYS_TipoAnagraficaTableAdapter : DSGeAVTableAdapterBase {

        public SYS_TipoAnagraficaTableAdapter() {
        }

        public virtual int Fill(DSGeAV.SYS_TipoAnagraficaDataTable dataTable) {
            return this.Riempi(dataTable, "SELECT IDTipoAnagrafica, Descrizione FROM SYS_TipoAnagrafica ORDER BY IDTipoAnagrafica");
        }
    }

    public partial class PreventiviTableAdapter : DSGeAVTableAdapterBase {

        // TipoVoce is 'Oneri' for items of type 'U', 'Proventi' otherwise.
        private const string SELECT = "SELECT p.ID, p.Anno, p.IDVoceRendiconto, vr.Descrizione AS DescrizioneVoceRendiconto, CASE WHEN vr.TipoVoce = 'U' THEN 'Oneri' ELSE 'Proventi' END AS TipoVoce, p.Importo, p.Note FROM Preventivi p LEFT JOIN VoceRendiconto vr ON vr.ID = p.IDVoceRendiconto WHERE p.Anno = @Anno ORDER BY p.IDVoceRendiconto, p.ID";

        public PreventiviTableAdapter() {
        }

        public virtual int Fill(DSGeAV.PreventiviDataTable dataTable, long Anno) {
            return this.Riempi(dataTable, SELECT, P("@Anno", Anno));
        }

        public virtual DSGeAV.PreventiviDataTable GetData(long Anno) {
            return Leggi<DSGeAV.PreventiviDataTable>(SELECT, P("@Anno", Anno));
        }

        public virtual int Insert(long Anno, long IDVoceRendiconto, string Importo, string Note) {
            return Esegui("INSERT INTO Preventivi (Anno, IDVoceRendiconto, Importo, Note) VALUES (@Anno, @IDVoceRendiconto, @Importo, @Note)",
                P("@Anno", Anno), P("@IDVoceRendiconto", IDVoceRendiconto), P("@Importo", Importo), P("@Note", Note));
        }

        public virtual int UpdateQuery(long IDVoceRendiconto, string Importo, string Note, long Original_ID) {
            return Esegui("UPDATE Preventivi SET IDVoceRendiconto = @IDVoceRendiconto, Importo = @Importo, Note = @Note WHERE ID = @Original_ID",
                P("@IDVoceRendiconto", IDVoceRendiconto), P("@Importo", Importo), P("@Note", Note), P("@Original_ID", Original_ID));
        }

        public virtual int DeleteQuery(long Original_ID) {
            return Esegui("DELETE FROM Preventivi WHERE ID = @Original_ID",
                P("@Original_ID", Original_ID));
        }
    }
}

#pragma warning restore 1591

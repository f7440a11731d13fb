namespace CYTARIO.GeAV
{
    partial class FormRubrica
    {
        /// <summary>
        /// Richiesta variabile progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DSGeAV dsGeAV;
        private System.Windows.Forms.BindingSource anagraficaBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.AnagraficaTableAdapter anagraficaTableAdapter;
        private System.Windows.Forms.BindingSource sYSTipoAnagraficaBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.SYS_TipoAnagraficaTableAdapter sYS_TipoAnagraficaTableAdapter;
        private System.Windows.Forms.TextBox tbNome;
        protected internal System.Windows.Forms.TextBox tbRagioneSociale;
        private System.Windows.Forms.TextBox tbCognome;
        protected internal System.Windows.Forms.TextBox tbPartitaIva;
        protected internal System.Windows.Forms.TextBox tbCodiceFiscale;
        private System.Windows.Forms.GroupBox gbxDatiAnagrafici;
        private System.Windows.Forms.ListBox lbxListaAnagrafica;
        private System.Windows.Forms.GroupBox gbListaAnagrafica;
        private System.Windows.Forms.Button btnTutti;
        private System.Windows.Forms.Button btnABC;
        private System.Windows.Forms.Button btnDEF;
        private System.Windows.Forms.Button btnYZ;
        private System.Windows.Forms.Button btnVWX;
        private System.Windows.Forms.Button btnSTU;
        private System.Windows.Forms.Button btnPQR;
        private System.Windows.Forms.Button btnMNO;
        private System.Windows.Forms.Button btnJKL;
        private System.Windows.Forms.Button btnGHI;
        private System.Windows.Forms.TextBox tbNomeVisualizzato;
        private System.Windows.Forms.Label lblNomeVisualizzato;
        private System.Windows.Forms.TextBox tbRubricaNote;
        private System.Windows.Forms.RadioButton rbtnTipoAnagraficaAzienda;
        private System.Windows.Forms.RadioButton rbtnTipoAnagraficaPrivato;
        private System.Windows.Forms.TextBox tbIndirizzo1;
        private System.Windows.Forms.TabControl tabCtrlRubricaDettaglio;
        private System.Windows.Forms.TabPage tabPageDatiAnagrafici;
        private System.Windows.Forms.TabPage tabPageContatti;
        private System.Windows.Forms.TextBox tbTelefono1Note;
        private System.Windows.Forms.TextBox tbTelefono1;
        private System.Windows.Forms.TabPage tabPageIndirizzi;
        private System.Windows.Forms.TabPage tabPageNote;
        private System.Windows.Forms.GroupBox gbRagioneSociale;
        private System.Windows.Forms.GroupBox gbTipoAnagrafica;
        private System.Windows.Forms.GroupBox gbCodiceFiscale;
        private System.Windows.Forms.GroupBox gbCognomeENome;
        private System.Windows.Forms.GroupBox gbPartitaIva;
        private System.Windows.Forms.GroupBox gbEMail;
        private System.Windows.Forms.GroupBox gbTelefono1;
        private System.Windows.Forms.GroupBox gbTelefono2;
        private System.Windows.Forms.TextBox tbTelefono2;
        private System.Windows.Forms.TextBox tbTelefono2Note;
        private System.Windows.Forms.TextBox tbEMail;
        private System.Windows.Forms.GroupBox gbTipoPersonale;
        private System.Windows.Forms.RadioButton rbtnTipoPersonaleSocio;
        private System.Windows.Forms.RadioButton rbtnTipoPersonaleAltro;
        private System.Windows.Forms.RadioButton rbtnTipoPersonaleVolontario;
        private System.Windows.Forms.GroupBox gbIndirizzoFatturazione;
        private System.Windows.Forms.TextBox tbIndirizzoFatturazione;
        private System.Windows.Forms.GroupBox gbIndirizzo2;
        private System.Windows.Forms.TextBox tbIndirizzo2;
        private System.Windows.Forms.GroupBox gbIndirizzo1;
        private System.Windows.Forms.Label hiddenIDTipoAnagrafica;
        private System.Windows.Forms.Label hiddenIDTipoPersonale;
        private System.Windows.Forms.Label lblNessunDato;
        private System.Windows.Forms.BindingNavigator bindingNavigatorRubrica;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton bindingNavigatorSaveItem;
        private System.Windows.Forms.Label hiddenIDAnagrafica;
        private System.Windows.Forms.Button btnTornaMenu;
        private System.Windows.Forms.ToolStripButton bindingNavigatorEliminaItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.TextBox tbHelp;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo richiesto per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRubrica));
            this.tbNome = new System.Windows.Forms.TextBox();
            this.anagraficaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsGeAV = new CYTARIO.GeAV.DSGeAV();
            this.tbRagioneSociale = new System.Windows.Forms.TextBox();
            this.tbCognome = new System.Windows.Forms.TextBox();
            this.tbPartitaIva = new System.Windows.Forms.TextBox();
            this.tbCodiceFiscale = new System.Windows.Forms.TextBox();
            this.gbxDatiAnagrafici = new System.Windows.Forms.GroupBox();
            this.tabCtrlRubricaDettaglio = new System.Windows.Forms.TabControl();
            this.tabPageDatiAnagrafici = new System.Windows.Forms.TabPage();
            this.hiddenIDAnagrafica = new System.Windows.Forms.Label();
            this.hiddenIDTipoPersonale = new System.Windows.Forms.Label();
            this.hiddenIDTipoAnagrafica = new System.Windows.Forms.Label();
            this.gbTipoPersonale = new System.Windows.Forms.GroupBox();
            this.rbtnTipoPersonaleAltro = new System.Windows.Forms.RadioButton();
            this.rbtnTipoPersonaleVolontario = new System.Windows.Forms.RadioButton();
            this.rbtnTipoPersonaleSocio = new System.Windows.Forms.RadioButton();
            this.gbCodiceFiscale = new System.Windows.Forms.GroupBox();
            this.gbCognomeENome = new System.Windows.Forms.GroupBox();
            this.gbPartitaIva = new System.Windows.Forms.GroupBox();
            this.gbRagioneSociale = new System.Windows.Forms.GroupBox();
            this.gbTipoAnagrafica = new System.Windows.Forms.GroupBox();
            this.rbtnTipoAnagraficaPrivato = new System.Windows.Forms.RadioButton();
            this.rbtnTipoAnagraficaAzienda = new System.Windows.Forms.RadioButton();
            this.tabPageContatti = new System.Windows.Forms.TabPage();
            this.gbTelefono2 = new System.Windows.Forms.GroupBox();
            this.tbTelefono2 = new System.Windows.Forms.TextBox();
            this.tbTelefono2Note = new System.Windows.Forms.TextBox();
            this.gbEMail = new System.Windows.Forms.GroupBox();
            this.tbEMail = new System.Windows.Forms.TextBox();
            this.gbTelefono1 = new System.Windows.Forms.GroupBox();
            this.tbTelefono1 = new System.Windows.Forms.TextBox();
            this.tbTelefono1Note = new System.Windows.Forms.TextBox();
            this.tabPageIndirizzi = new System.Windows.Forms.TabPage();
            this.gbIndirizzoFatturazione = new System.Windows.Forms.GroupBox();
            this.tbIndirizzoFatturazione = new System.Windows.Forms.TextBox();
            this.gbIndirizzo2 = new System.Windows.Forms.GroupBox();
            this.tbIndirizzo2 = new System.Windows.Forms.TextBox();
            this.gbIndirizzo1 = new System.Windows.Forms.GroupBox();
            this.tbIndirizzo1 = new System.Windows.Forms.TextBox();
            this.tabPageNote = new System.Windows.Forms.TabPage();
            this.tbRubricaNote = new System.Windows.Forms.TextBox();
            this.tbNomeVisualizzato = new System.Windows.Forms.TextBox();
            this.lblNomeVisualizzato = new System.Windows.Forms.Label();
            this.lblNessunDato = new System.Windows.Forms.Label();
            this.lbxListaAnagrafica = new System.Windows.Forms.ListBox();
            this.gbListaAnagrafica = new System.Windows.Forms.GroupBox();
            this.btnTutti = new System.Windows.Forms.Button();
            this.btnYZ = new System.Windows.Forms.Button();
            this.btnVWX = new System.Windows.Forms.Button();
            this.btnSTU = new System.Windows.Forms.Button();
            this.btnPQR = new System.Windows.Forms.Button();
            this.btnMNO = new System.Windows.Forms.Button();
            this.btnJKL = new System.Windows.Forms.Button();
            this.btnGHI = new System.Windows.Forms.Button();
            this.btnDEF = new System.Windows.Forms.Button();
            this.btnABC = new System.Windows.Forms.Button();
            this.bindingNavigatorRubrica = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorEliminaItem = new System.Windows.Forms.ToolStripButton();
            this.btnTornaMenu = new System.Windows.Forms.Button();
            this.sYSTipoAnagraficaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.anagraficaTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.AnagraficaTableAdapter();
            this.sYS_TipoAnagraficaTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.SYS_TipoAnagraficaTableAdapter();
            this.tbHelp = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.anagraficaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGeAV)).BeginInit();
            this.gbxDatiAnagrafici.SuspendLayout();
            this.tabCtrlRubricaDettaglio.SuspendLayout();
            this.tabPageDatiAnagrafici.SuspendLayout();
            this.gbTipoPersonale.SuspendLayout();
            this.gbCodiceFiscale.SuspendLayout();
            this.gbCognomeENome.SuspendLayout();
            this.gbPartitaIva.SuspendLayout();
            this.gbRagioneSociale.SuspendLayout();
            this.gbTipoAnagrafica.SuspendLayout();
            this.tabPageContatti.SuspendLayout();
            this.gbTelefono2.SuspendLayout();
            this.gbEMail.SuspendLayout();
            this.gbTelefono1.SuspendLayout();
            this.tabPageIndirizzi.SuspendLayout();
            this.gbIndirizzoFatturazione.SuspendLayout();
            this.gbIndirizzo2.SuspendLayout();
            this.gbIndirizzo1.SuspendLayout();
            this.tabPageNote.SuspendLayout();
            this.gbListaAnagrafica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorRubrica)).BeginInit();
            this.bindingNavigatorRubrica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sYSTipoAnagraficaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tbNome
            // 
            this.tbNome.BackColor = System.Drawing.SystemColors.Window;
            this.tbNome.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "Nome", true));
            this.tbNome.Location = new System.Drawing.Point(200, 19);
            this.tbNome.MaxLength = 100;
            this.tbNome.Name = "tbNome";
            this.tbNome.Size = new System.Drawing.Size(249, 20);
            this.tbNome.TabIndex = 3;
            this.tbNome.Leave += new System.EventHandler(this.tbNome_Leave);
            // 
            // anagraficaBindingSource
            // 
            this.anagraficaBindingSource.AllowNew = true;
            this.anagraficaBindingSource.DataMember = "Anagrafica";
            this.anagraficaBindingSource.DataSource = this.dsGeAV;
            // 
            // dsGeAV
            // 
            this.dsGeAV.DataSetName = "DSGeAV";
            this.dsGeAV.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tbRagioneSociale
            // 
            this.tbRagioneSociale.BackColor = System.Drawing.SystemColors.Window;
            this.tbRagioneSociale.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "RagioneSociale", true));
            this.tbRagioneSociale.Location = new System.Drawing.Point(6, 19);
            this.tbRagioneSociale.MaxLength = 200;
            this.tbRagioneSociale.Name = "tbRagioneSociale";
            this.tbRagioneSociale.Size = new System.Drawing.Size(315, 20);
            this.tbRagioneSociale.TabIndex = 27;
            // 
            // tbCognome
            // 
            this.tbCognome.BackColor = System.Drawing.SystemColors.Window;
            this.tbCognome.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "Cognome", true));
            this.tbCognome.Location = new System.Drawing.Point(6, 19);
            this.tbCognome.MaxLength = 100;
            this.tbCognome.Name = "tbCognome";
            this.tbCognome.Size = new System.Drawing.Size(188, 20);
            this.tbCognome.TabIndex = 1;
            this.tbCognome.Leave += new System.EventHandler(this.tbCognome_Leave);
            // 
            // tbPartitaIva
            // 
            this.tbPartitaIva.BackColor = System.Drawing.SystemColors.Window;
            this.tbPartitaIva.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "PartitaIVA", true));
            this.tbPartitaIva.Location = new System.Drawing.Point(6, 19);
            this.tbPartitaIva.MaxLength = 13;
            this.tbPartitaIva.Name = "tbPartitaIva";
            this.tbPartitaIva.Size = new System.Drawing.Size(109, 20);
            this.tbPartitaIva.TabIndex = 29;
            // 
            // tbCodiceFiscale
            // 
            this.tbCodiceFiscale.BackColor = System.Drawing.SystemColors.Window;
            this.tbCodiceFiscale.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "CodiceFiscale", true));
            this.tbCodiceFiscale.Location = new System.Drawing.Point(6, 19);
            this.tbCodiceFiscale.MaxLength = 16;
            this.tbCodiceFiscale.Name = "tbCodiceFiscale";
            this.tbCodiceFiscale.Size = new System.Drawing.Size(128, 20);
            this.tbCodiceFiscale.TabIndex = 28;
            // 
            // gbxDatiAnagrafici
            // 
            this.gbxDatiAnagrafici.Controls.Add(this.tabCtrlRubricaDettaglio);
            this.gbxDatiAnagrafici.Controls.Add(this.tbNomeVisualizzato);
            this.gbxDatiAnagrafici.Controls.Add(this.lblNomeVisualizzato);
            this.gbxDatiAnagrafici.Location = new System.Drawing.Point(261, 37);
            this.gbxDatiAnagrafici.Name = "gbxDatiAnagrafici";
            this.gbxDatiAnagrafici.Size = new System.Drawing.Size(490, 356);
            this.gbxDatiAnagrafici.TabIndex = 3;
            this.gbxDatiAnagrafici.TabStop = false;
            this.gbxDatiAnagrafici.Text = "Dettaglio";
            // 
            // tabCtrlRubricaDettaglio
            // 
            this.tabCtrlRubricaDettaglio.Controls.Add(this.tabPageDatiAnagrafici);
            this.tabCtrlRubricaDettaglio.Controls.Add(this.tabPageContatti);
            this.tabCtrlRubricaDettaglio.Controls.Add(this.tabPageIndirizzi);
            this.tabCtrlRubricaDettaglio.Controls.Add(this.tabPageNote);
            this.tabCtrlRubricaDettaglio.Location = new System.Drawing.Point(7, 54);
            this.tabCtrlRubricaDettaglio.Name = "tabCtrlRubricaDettaglio";
            this.tabCtrlRubricaDettaglio.SelectedIndex = 0;
            this.tabCtrlRubricaDettaglio.Size = new System.Drawing.Size(475, 298);
            this.tabCtrlRubricaDettaglio.TabIndex = 2;
            // 
            // tabPageDatiAnagrafici
            // 
            this.tabPageDatiAnagrafici.Controls.Add(this.hiddenIDAnagrafica);
            this.tabPageDatiAnagrafici.Controls.Add(this.hiddenIDTipoPersonale);
            this.tabPageDatiAnagrafici.Controls.Add(this.hiddenIDTipoAnagrafica);
            this.tabPageDatiAnagrafici.Controls.Add(this.gbTipoPersonale);
            this.tabPageDatiAnagrafici.Controls.Add(this.gbCodiceFiscale);
            this.tabPageDatiAnagrafici.Controls.Add(this.gbCognomeENome);
            this.tabPageDatiAnagrafici.Controls.Add(this.gbPartitaIva);
            this.tabPageDatiAnagrafici.Controls.Add(this.gbRagioneSociale);
            this.tabPageDatiAnagrafici.Controls.Add(this.gbTipoAnagrafica);
            this.tabPageDatiAnagrafici.Location = new System.Drawing.Point(4, 22);
            this.tabPageDatiAnagrafici.Name = "tabPageDatiAnagrafici";
            this.tabPageDatiAnagrafici.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDatiAnagrafici.Size = new System.Drawing.Size(467, 272);
            this.tabPageDatiAnagrafici.TabIndex = 0;
            this.tabPageDatiAnagrafici.Text = "Dati Anagrafici";
            this.tabPageDatiAnagrafici.UseVisualStyleBackColor = true;
            // 
            // hiddenIDAnagrafica
            // 
            this.hiddenIDAnagrafica.AutoSize = true;
            this.hiddenIDAnagrafica.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "IDAnagrafica", true));
            this.hiddenIDAnagrafica.ForeColor = System.Drawing.Color.Transparent;
            this.hiddenIDAnagrafica.Location = new System.Drawing.Point(6, 305);
            this.hiddenIDAnagrafica.Name = "hiddenIDAnagrafica";
            this.hiddenIDAnagrafica.Size = new System.Drawing.Size(69, 13);
            this.hiddenIDAnagrafica.TabIndex = 0;
            this.hiddenIDAnagrafica.Text = "IDAnagrafica";
            // 
            // hiddenIDTipoPersonale
            // 
            this.hiddenIDTipoPersonale.AutoSize = true;
            this.hiddenIDTipoPersonale.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "IDTipoPersonale", true));
            this.hiddenIDTipoPersonale.ForeColor = System.Drawing.Color.Transparent;
            this.hiddenIDTipoPersonale.Location = new System.Drawing.Point(177, 305);
            this.hiddenIDTipoPersonale.Name = "hiddenIDTipoPersonale";
            this.hiddenIDTipoPersonale.Size = new System.Drawing.Size(86, 13);
            this.hiddenIDTipoPersonale.TabIndex = 0;
            this.hiddenIDTipoPersonale.Text = "IDTipoPersonale";
            this.hiddenIDTipoPersonale.TextChanged += new System.EventHandler(this.hiddenIDTipoPersonale_TextChanged);
            // 
            // hiddenIDTipoAnagrafica
            // 
            this.hiddenIDTipoAnagrafica.AutoSize = true;
            this.hiddenIDTipoAnagrafica.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "IDTipoAnagrafica", true));
            this.hiddenIDTipoAnagrafica.ForeColor = System.Drawing.Color.Transparent;
            this.hiddenIDTipoAnagrafica.Location = new System.Drawing.Point(81, 305);
            this.hiddenIDTipoAnagrafica.Name = "hiddenIDTipoAnagrafica";
            this.hiddenIDTipoAnagrafica.Size = new System.Drawing.Size(90, 13);
            this.hiddenIDTipoAnagrafica.TabIndex = 0;
            this.hiddenIDTipoAnagrafica.Text = "IDTipoAnagrafica";
            this.hiddenIDTipoAnagrafica.TextChanged += new System.EventHandler(this.hiddenIDTipoAnagrafica_TextChanged);
            // 
            // gbTipoPersonale
            // 
            this.gbTipoPersonale.Controls.Add(this.rbtnTipoPersonaleAltro);
            this.gbTipoPersonale.Controls.Add(this.rbtnTipoPersonaleVolontario);
            this.gbTipoPersonale.Controls.Add(this.rbtnTipoPersonaleSocio);
            this.gbTipoPersonale.Location = new System.Drawing.Point(266, 7);
            this.gbTipoPersonale.Name = "gbTipoPersonale";
            this.gbTipoPersonale.Size = new System.Drawing.Size(195, 46);
            this.gbTipoPersonale.TabIndex = 4;
            this.gbTipoPersonale.TabStop = false;
            this.gbTipoPersonale.Text = "Socio/Volontario/Altro";
            // 
            // rbtnTipoPersonaleAltro
            // 
            this.rbtnTipoPersonaleAltro.AutoSize = true;
            this.rbtnTipoPersonaleAltro.Location = new System.Drawing.Point(143, 19);
            this.rbtnTipoPersonaleAltro.Name = "rbtnTipoPersonaleAltro";
            this.rbtnTipoPersonaleAltro.Size = new System.Drawing.Size(46, 17);
            this.rbtnTipoPersonaleAltro.TabIndex = 2;
            this.rbtnTipoPersonaleAltro.TabStop = true;
            this.rbtnTipoPersonaleAltro.Text = "Altro";
            this.rbtnTipoPersonaleAltro.UseVisualStyleBackColor = true;
            this.rbtnTipoPersonaleAltro.CheckedChanged += new System.EventHandler(this.rbtnTipoPersonaleAltro_CheckedChanged);
            // 
            // rbtnTipoPersonaleVolontario
            // 
            this.rbtnTipoPersonaleVolontario.AutoSize = true;
            this.rbtnTipoPersonaleVolontario.Location = new System.Drawing.Point(65, 19);
            this.rbtnTipoPersonaleVolontario.Name = "rbtnTipoPersonaleVolontario";
            this.rbtnTipoPersonaleVolontario.Size = new System.Drawing.Size(72, 17);
            this.rbtnTipoPersonaleVolontario.TabIndex = 1;
            this.rbtnTipoPersonaleVolontario.TabStop = true;
            this.rbtnTipoPersonaleVolontario.Text = "Volontario";
            this.rbtnTipoPersonaleVolontario.UseVisualStyleBackColor = true;
            this.rbtnTipoPersonaleVolontario.CheckedChanged += new System.EventHandler(this.rbtnTipoPersonaleVolontario_CheckedChanged);
            // 
            // rbtnTipoPersonaleSocio
            // 
            this.rbtnTipoPersonaleSocio.AutoSize = true;
            this.rbtnTipoPersonaleSocio.Location = new System.Drawing.Point(7, 19);
            this.rbtnTipoPersonaleSocio.Name = "rbtnTipoPersonaleSocio";
            this.rbtnTipoPersonaleSocio.Size = new System.Drawing.Size(52, 17);
            this.rbtnTipoPersonaleSocio.TabIndex = 0;
            this.rbtnTipoPersonaleSocio.TabStop = true;
            this.rbtnTipoPersonaleSocio.Text = "Socio";
            this.rbtnTipoPersonaleSocio.UseVisualStyleBackColor = true;
            this.rbtnTipoPersonaleSocio.CheckedChanged += new System.EventHandler(this.rbtnTipoPersonaleSocio_CheckedChanged);
            // 
            // gbCodiceFiscale
            // 
            this.gbCodiceFiscale.Controls.Add(this.tbCodiceFiscale);
            this.gbCodiceFiscale.Location = new System.Drawing.Point(6, 134);
            this.gbCodiceFiscale.Name = "gbCodiceFiscale";
            this.gbCodiceFiscale.Size = new System.Drawing.Size(140, 53);
            this.gbCodiceFiscale.TabIndex = 50;
            this.gbCodiceFiscale.TabStop = false;
            this.gbCodiceFiscale.Text = "Codice Fiscale";
            // 
            // gbCognomeENome
            // 
            this.gbCognomeENome.Controls.Add(this.tbCognome);
            this.gbCognomeENome.Controls.Add(this.tbNome);
            this.gbCognomeENome.Location = new System.Drawing.Point(6, 75);
            this.gbCognomeENome.Name = "gbCognomeENome";
            this.gbCognomeENome.Size = new System.Drawing.Size(455, 53);
            this.gbCognomeENome.TabIndex = 49;
            this.gbCognomeENome.TabStop = false;
            this.gbCognomeENome.Text = "Cognome e Nome";
            // 
            // gbPartitaIva
            // 
            this.gbPartitaIva.Controls.Add(this.tbPartitaIva);
            this.gbPartitaIva.Location = new System.Drawing.Point(339, 209);
            this.gbPartitaIva.Name = "gbPartitaIva";
            this.gbPartitaIva.Size = new System.Drawing.Size(122, 53);
            this.gbPartitaIva.TabIndex = 48;
            this.gbPartitaIva.TabStop = false;
            this.gbPartitaIva.Text = "Partita IVA";
            // 
            // gbRagioneSociale
            // 
            this.gbRagioneSociale.Controls.Add(this.tbRagioneSociale);
            this.gbRagioneSociale.Location = new System.Drawing.Point(6, 209);
            this.gbRagioneSociale.Name = "gbRagioneSociale";
            this.gbRagioneSociale.Size = new System.Drawing.Size(327, 53);
            this.gbRagioneSociale.TabIndex = 47;
            this.gbRagioneSociale.TabStop = false;
            this.gbRagioneSociale.Text = "Ragione Sociale";
            // 
            // gbTipoAnagrafica
            // 
            this.gbTipoAnagrafica.Controls.Add(this.rbtnTipoAnagraficaPrivato);
            this.gbTipoAnagrafica.Controls.Add(this.rbtnTipoAnagraficaAzienda);
            this.gbTipoAnagrafica.Location = new System.Drawing.Point(6, 7);
            this.gbTipoAnagrafica.Name = "gbTipoAnagrafica";
            this.gbTipoAnagrafica.Size = new System.Drawing.Size(134, 46);
            this.gbTipoAnagrafica.TabIndex = 3;
            this.gbTipoAnagrafica.TabStop = false;
            this.gbTipoAnagrafica.Text = "Privato/Azienda";
            // 
            // rbtnTipoAnagraficaPrivato
            // 
            this.rbtnTipoAnagraficaPrivato.AutoSize = true;
            this.rbtnTipoAnagraficaPrivato.Location = new System.Drawing.Point(6, 19);
            this.rbtnTipoAnagraficaPrivato.Name = "rbtnTipoAnagraficaPrivato";
            this.rbtnTipoAnagraficaPrivato.Size = new System.Drawing.Size(58, 17);
            this.rbtnTipoAnagraficaPrivato.TabIndex = 44;
            this.rbtnTipoAnagraficaPrivato.TabStop = true;
            this.rbtnTipoAnagraficaPrivato.Text = "Privato";
            this.rbtnTipoAnagraficaPrivato.UseVisualStyleBackColor = true;
            this.rbtnTipoAnagraficaPrivato.CheckedChanged += new System.EventHandler(this.rbtnTipoAnagraficaPrivato_CheckedChanged);
            // 
            // rbtnTipoAnagraficaAzienda
            // 
            this.rbtnTipoAnagraficaAzienda.AutoSize = true;
            this.rbtnTipoAnagraficaAzienda.Location = new System.Drawing.Point(69, 19);
            this.rbtnTipoAnagraficaAzienda.Name = "rbtnTipoAnagraficaAzienda";
            this.rbtnTipoAnagraficaAzienda.Size = new System.Drawing.Size(63, 17);
            this.rbtnTipoAnagraficaAzienda.TabIndex = 45;
            this.rbtnTipoAnagraficaAzienda.TabStop = true;
            this.rbtnTipoAnagraficaAzienda.Text = "Azienda";
            this.rbtnTipoAnagraficaAzienda.UseVisualStyleBackColor = true;
            this.rbtnTipoAnagraficaAzienda.CheckedChanged += new System.EventHandler(this.rbtnTipoAnagraficaAzienda_CheckedChanged);
            // 
            // tabPageContatti
            // 
            this.tabPageContatti.Controls.Add(this.gbTelefono2);
            this.tabPageContatti.Controls.Add(this.gbEMail);
            this.tabPageContatti.Controls.Add(this.gbTelefono1);
            this.tabPageContatti.Location = new System.Drawing.Point(4, 22);
            this.tabPageContatti.Name = "tabPageContatti";
            this.tabPageContatti.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageContatti.Size = new System.Drawing.Size(467, 272);
            this.tabPageContatti.TabIndex = 1;
            this.tabPageContatti.Text = "Contatti";
            this.tabPageContatti.UseVisualStyleBackColor = true;
            // 
            // gbTelefono2
            // 
            this.gbTelefono2.Controls.Add(this.tbTelefono2);
            this.gbTelefono2.Controls.Add(this.tbTelefono2Note);
            this.gbTelefono2.Location = new System.Drawing.Point(7, 92);
            this.gbTelefono2.Name = "gbTelefono2";
            this.gbTelefono2.Size = new System.Drawing.Size(454, 79);
            this.gbTelefono2.TabIndex = 71;
            this.gbTelefono2.TabStop = false;
            this.gbTelefono2.Text = "Recapito telefonico (2) + Note";
            // 
            // tbTelefono2
            // 
            this.tbTelefono2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "Telefono2", true));
            this.tbTelefono2.Location = new System.Drawing.Point(6, 19);
            this.tbTelefono2.Name = "tbTelefono2";
            this.tbTelefono2.Size = new System.Drawing.Size(105, 20);
            this.tbTelefono2.TabIndex = 61;
            // 
            // tbTelefono2Note
            // 
            this.tbTelefono2Note.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "Telefono2Note", true));
            this.tbTelefono2Note.Location = new System.Drawing.Point(117, 19);
            this.tbTelefono2Note.Multiline = true;
            this.tbTelefono2Note.Name = "tbTelefono2Note";
            this.tbTelefono2Note.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbTelefono2Note.Size = new System.Drawing.Size(331, 52);
            this.tbTelefono2Note.TabIndex = 67;
            // 
            // gbEMail
            // 
            this.gbEMail.Controls.Add(this.tbEMail);
            this.gbEMail.Location = new System.Drawing.Point(7, 177);
            this.gbEMail.Name = "gbEMail";
            this.gbEMail.Size = new System.Drawing.Size(454, 46);
            this.gbEMail.TabIndex = 71;
            this.gbEMail.TabStop = false;
            this.gbEMail.Text = "e-mail (indirizzo di posta elettronica)";
            // 
            // tbEMail
            // 
            this.tbEMail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "EMail", true));
            this.tbEMail.Location = new System.Drawing.Point(7, 20);
            this.tbEMail.Name = "tbEMail";
            this.tbEMail.Size = new System.Drawing.Size(441, 20);
            this.tbEMail.TabIndex = 0;
            // 
            // gbTelefono1
            // 
            this.gbTelefono1.Controls.Add(this.tbTelefono1);
            this.gbTelefono1.Controls.Add(this.tbTelefono1Note);
            this.gbTelefono1.Location = new System.Drawing.Point(7, 7);
            this.gbTelefono1.Name = "gbTelefono1";
            this.gbTelefono1.Size = new System.Drawing.Size(454, 79);
            this.gbTelefono1.TabIndex = 70;
            this.gbTelefono1.TabStop = false;
            this.gbTelefono1.Text = "Recapito telefonico (1) + Note";
            // 
            // tbTelefono1
            // 
            this.tbTelefono1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "Telefono1", true));
            this.tbTelefono1.Location = new System.Drawing.Point(6, 19);
            this.tbTelefono1.Name = "tbTelefono1";
            this.tbTelefono1.Size = new System.Drawing.Size(105, 20);
            this.tbTelefono1.TabIndex = 61;
            // 
            // tbTelefono1Note
            // 
            this.tbTelefono1Note.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "Telefono1Note", true));
            this.tbTelefono1Note.Location = new System.Drawing.Point(117, 19);
            this.tbTelefono1Note.Multiline = true;
            this.tbTelefono1Note.Name = "tbTelefono1Note";
            this.tbTelefono1Note.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbTelefono1Note.Size = new System.Drawing.Size(331, 52);
            this.tbTelefono1Note.TabIndex = 67;
            // 
            // tabPageIndirizzi
            // 
            this.tabPageIndirizzi.Controls.Add(this.gbIndirizzoFatturazione);
            this.tabPageIndirizzi.Controls.Add(this.gbIndirizzo2);
            this.tabPageIndirizzi.Controls.Add(this.gbIndirizzo1);
            this.tabPageIndirizzi.Location = new System.Drawing.Point(4, 22);
            this.tabPageIndirizzi.Name = "tabPageIndirizzi";
            this.tabPageIndirizzi.Size = new System.Drawing.Size(467, 272);
            this.tabPageIndirizzi.TabIndex = 2;
            this.tabPageIndirizzi.Text = "Indirizzi";
            this.tabPageIndirizzi.UseVisualStyleBackColor = true;
            // 
            // gbIndirizzoFatturazione
            // 
            this.gbIndirizzoFatturazione.Controls.Add(this.tbIndirizzoFatturazione);
            this.gbIndirizzoFatturazione.Location = new System.Drawing.Point(4, 185);
            this.gbIndirizzoFatturazione.Name = "gbIndirizzoFatturazione";
            this.gbIndirizzoFatturazione.Size = new System.Drawing.Size(460, 82);
            this.gbIndirizzoFatturazione.TabIndex = 56;
            this.gbIndirizzoFatturazione.TabStop = false;
            this.gbIndirizzoFatturazione.Text = "Indirizzo di fatturazione";
            // 
            // tbIndirizzoFatturazione
            // 
            this.tbIndirizzoFatturazione.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "IndirizzoFatturazione", true));
            this.tbIndirizzoFatturazione.Location = new System.Drawing.Point(6, 19);
            this.tbIndirizzoFatturazione.Multiline = true;
            this.tbIndirizzoFatturazione.Name = "tbIndirizzoFatturazione";
            this.tbIndirizzoFatturazione.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbIndirizzoFatturazione.Size = new System.Drawing.Size(448, 54);
            this.tbIndirizzoFatturazione.TabIndex = 51;
            // 
            // gbIndirizzo2
            // 
            this.gbIndirizzo2.Controls.Add(this.tbIndirizzo2);
            this.gbIndirizzo2.Location = new System.Drawing.Point(4, 92);
            this.gbIndirizzo2.Name = "gbIndirizzo2";
            this.gbIndirizzo2.Size = new System.Drawing.Size(460, 82);
            this.gbIndirizzo2.TabIndex = 55;
            this.gbIndirizzo2.TabStop = false;
            this.gbIndirizzo2.Text = "Domicilio";
            // 
            // tbIndirizzo2
            // 
            this.tbIndirizzo2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "Indirizzo2", true));
            this.tbIndirizzo2.Location = new System.Drawing.Point(6, 19);
            this.tbIndirizzo2.Multiline = true;
            this.tbIndirizzo2.Name = "tbIndirizzo2";
            this.tbIndirizzo2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbIndirizzo2.Size = new System.Drawing.Size(448, 54);
            this.tbIndirizzo2.TabIndex = 51;
            // 
            // gbIndirizzo1
            // 
            this.gbIndirizzo1.Controls.Add(this.tbIndirizzo1);
            this.gbIndirizzo1.Location = new System.Drawing.Point(4, 4);
            this.gbIndirizzo1.Name = "gbIndirizzo1";
            this.gbIndirizzo1.Size = new System.Drawing.Size(460, 82);
            this.gbIndirizzo1.TabIndex = 54;
            this.gbIndirizzo1.TabStop = false;
            this.gbIndirizzo1.Text = "Resdidenza";
            // 
            // tbIndirizzo1
            // 
            this.tbIndirizzo1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "Indirizzo1", true));
            this.tbIndirizzo1.Location = new System.Drawing.Point(6, 19);
            this.tbIndirizzo1.Multiline = true;
            this.tbIndirizzo1.Name = "tbIndirizzo1";
            this.tbIndirizzo1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbIndirizzo1.Size = new System.Drawing.Size(448, 54);
            this.tbIndirizzo1.TabIndex = 51;
            // 
            // tabPageNote
            // 
            this.tabPageNote.Controls.Add(this.tbRubricaNote);
            this.tabPageNote.Location = new System.Drawing.Point(4, 22);
            this.tabPageNote.Name = "tabPageNote";
            this.tabPageNote.Size = new System.Drawing.Size(467, 272);
            this.tabPageNote.TabIndex = 3;
            this.tabPageNote.Text = "Note";
            this.tabPageNote.UseVisualStyleBackColor = true;
            // 
            // tbRubricaNote
            // 
            this.tbRubricaNote.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "Note", true));
            this.tbRubricaNote.Location = new System.Drawing.Point(3, 3);
            this.tbRubricaNote.Multiline = true;
            this.tbRubricaNote.Name = "tbRubricaNote";
            this.tbRubricaNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbRubricaNote.Size = new System.Drawing.Size(464, 263);
            this.tbRubricaNote.TabIndex = 42;
            // 
            // tbNomeVisualizzato
            // 
            this.tbNomeVisualizzato.BackColor = System.Drawing.SystemColors.Window;
            this.tbNomeVisualizzato.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.anagraficaBindingSource, "NomeVisualizzato", true));
            this.tbNomeVisualizzato.Location = new System.Drawing.Point(121, 22);
            this.tbNomeVisualizzato.MaxLength = 200;
            this.tbNomeVisualizzato.Name = "tbNomeVisualizzato";
            this.tbNomeVisualizzato.Size = new System.Drawing.Size(363, 20);
            this.tbNomeVisualizzato.TabIndex = 1;
            // 
            // lblNomeVisualizzato
            // 
            this.lblNomeVisualizzato.AutoSize = true;
            this.lblNomeVisualizzato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNomeVisualizzato.ForeColor = System.Drawing.Color.Red;
            this.lblNomeVisualizzato.Location = new System.Drawing.Point(6, 25);
            this.lblNomeVisualizzato.Name = "lblNomeVisualizzato";
            this.lblNomeVisualizzato.Size = new System.Drawing.Size(109, 13);
            this.lblNomeVisualizzato.TabIndex = 41;
            this.lblNomeVisualizzato.Text = "Nome visualizzato";
            // 
            // lblNessunDato
            // 
            this.lblNessunDato.BackColor = System.Drawing.Color.White;
            this.lblNessunDato.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNessunDato.ForeColor = System.Drawing.Color.Red;
            this.lblNessunDato.Location = new System.Drawing.Point(15, 22);
            this.lblNessunDato.Name = "lblNessunDato";
            this.lblNessunDato.Size = new System.Drawing.Size(170, 56);
            this.lblNessunDato.TabIndex = 55;
            this.lblNessunDato.Text = "Nessuna anagrafica\r\ncorrisponde ai criteri\r\ninseriti!";
            this.lblNessunDato.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNessunDato.Visible = false;
            // 
            // lbxListaAnagrafica
            // 
            this.lbxListaAnagrafica.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbxListaAnagrafica.DataSource = this.anagraficaBindingSource;
            this.lbxListaAnagrafica.DisplayMember = "NomeVisualizzato";
            this.lbxListaAnagrafica.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbxListaAnagrafica.FormattingEnabled = true;
            this.lbxListaAnagrafica.ItemHeight = 16;
            this.lbxListaAnagrafica.Location = new System.Drawing.Point(6, 19);
            this.lbxListaAnagrafica.Name = "lbxListaAnagrafica";
            this.lbxListaAnagrafica.Size = new System.Drawing.Size(186, 370);
            this.lbxListaAnagrafica.TabIndex = 34;
            this.lbxListaAnagrafica.ValueMember = "IDAnagrafica";
            // 
            // gbListaAnagrafica
            // 
            this.gbListaAnagrafica.BackColor = System.Drawing.Color.Transparent;
            this.gbListaAnagrafica.Controls.Add(this.lblNessunDato);
            this.gbListaAnagrafica.Controls.Add(this.btnTutti);
            this.gbListaAnagrafica.Controls.Add(this.btnYZ);
            this.gbListaAnagrafica.Controls.Add(this.btnVWX);
            this.gbListaAnagrafica.Controls.Add(this.btnSTU);
            this.gbListaAnagrafica.Controls.Add(this.btnPQR);
            this.gbListaAnagrafica.Controls.Add(this.btnMNO);
            this.gbListaAnagrafica.Controls.Add(this.btnJKL);
            this.gbListaAnagrafica.Controls.Add(this.btnGHI);
            this.gbListaAnagrafica.Controls.Add(this.btnDEF);
            this.gbListaAnagrafica.Controls.Add(this.btnABC);
            this.gbListaAnagrafica.Controls.Add(this.lbxListaAnagrafica);
            this.gbListaAnagrafica.Location = new System.Drawing.Point(12, 0);
            this.gbListaAnagrafica.Name = "gbListaAnagrafica";
            this.gbListaAnagrafica.Size = new System.Drawing.Size(243, 393);
            this.gbListaAnagrafica.TabIndex = 1;
            this.gbListaAnagrafica.TabStop = false;
            this.gbListaAnagrafica.Text = "Rubrica";
            // 
            // btnTutti
            // 
            this.btnTutti.BackColor = System.Drawing.Color.White;
            this.btnTutti.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnTutti.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTutti.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnTutti.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.btnTutti.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnTutti.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnTutti.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTutti.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTutti.ForeColor = System.Drawing.Color.Blue;
            this.btnTutti.Location = new System.Drawing.Point(191, 19);
            this.btnTutti.Name = "btnTutti";
            this.btnTutti.Size = new System.Drawing.Size(45, 25);
            this.btnTutti.TabIndex = 39;
            this.btnTutti.Text = "Tutti";
            this.btnTutti.UseVisualStyleBackColor = false;
            this.btnTutti.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnTutti.Click += new System.EventHandler(this.btnTutti_Click);
            this.btnTutti.MouseEnter += new System.EventHandler(this.btnTutti_MouseEnter);
            // 
            // btnYZ
            // 
            this.btnYZ.BackColor = System.Drawing.Color.Gainsboro;
            this.btnYZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnYZ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYZ.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnYZ.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.btnYZ.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnYZ.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnYZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnYZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnYZ.Location = new System.Drawing.Point(191, 256);
            this.btnYZ.Name = "btnYZ";
            this.btnYZ.Size = new System.Drawing.Size(45, 25);
            this.btnYZ.TabIndex = 48;
            this.btnYZ.Text = "YZ";
            this.btnYZ.UseVisualStyleBackColor = false;
            this.btnYZ.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnYZ.Click += new System.EventHandler(this.btnYZ_Click);
            this.btnYZ.MouseEnter += new System.EventHandler(this.btnLettere_MouseEnter);
            // 
            // btnVWX
            // 
            this.btnVWX.BackColor = System.Drawing.Color.Gainsboro;
            this.btnVWX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnVWX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVWX.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnVWX.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.btnVWX.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnVWX.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnVWX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVWX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVWX.Location = new System.Drawing.Point(191, 231);
            this.btnVWX.Name = "btnVWX";
            this.btnVWX.Size = new System.Drawing.Size(45, 25);
            this.btnVWX.TabIndex = 47;
            this.btnVWX.Text = "VWX";
            this.btnVWX.UseVisualStyleBackColor = false;
            this.btnVWX.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnVWX.Click += new System.EventHandler(this.btnVWX_Click);
            this.btnVWX.MouseEnter += new System.EventHandler(this.btnLettere_MouseEnter);
            // 
            // btnSTU
            // 
            this.btnSTU.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSTU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSTU.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSTU.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnSTU.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.btnSTU.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSTU.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnSTU.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSTU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSTU.Location = new System.Drawing.Point(191, 206);
            this.btnSTU.Name = "btnSTU";
            this.btnSTU.Size = new System.Drawing.Size(45, 25);
            this.btnSTU.TabIndex = 46;
            this.btnSTU.Text = "STU";
            this.btnSTU.UseVisualStyleBackColor = false;
            this.btnSTU.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnSTU.Click += new System.EventHandler(this.btnSTU_Click);
            this.btnSTU.MouseEnter += new System.EventHandler(this.btnLettere_MouseEnter);
            // 
            // btnPQR
            // 
            this.btnPQR.BackColor = System.Drawing.Color.Gainsboro;
            this.btnPQR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPQR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPQR.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnPQR.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.btnPQR.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnPQR.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnPQR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPQR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPQR.Location = new System.Drawing.Point(191, 181);
            this.btnPQR.Name = "btnPQR";
            this.btnPQR.Size = new System.Drawing.Size(45, 25);
            this.btnPQR.TabIndex = 45;
            this.btnPQR.Text = "PQR";
            this.btnPQR.UseVisualStyleBackColor = false;
            this.btnPQR.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnPQR.Click += new System.EventHandler(this.btnPQR_Click);
            this.btnPQR.MouseEnter += new System.EventHandler(this.btnLettere_MouseEnter);
            // 
            // btnMNO
            // 
            this.btnMNO.BackColor = System.Drawing.Color.Gainsboro;
            this.btnMNO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnMNO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMNO.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnMNO.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.btnMNO.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnMNO.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnMNO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMNO.Location = new System.Drawing.Point(191, 156);
            this.btnMNO.Name = "btnMNO";
            this.btnMNO.Size = new System.Drawing.Size(45, 25);
            this.btnMNO.TabIndex = 44;
            this.btnMNO.Text = "MNO";
            this.btnMNO.UseVisualStyleBackColor = false;
            this.btnMNO.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnMNO.Click += new System.EventHandler(this.btnMNO_Click);
            this.btnMNO.MouseEnter += new System.EventHandler(this.btnLettere_MouseEnter);
            // 
            // btnJKL
            // 
            this.btnJKL.BackColor = System.Drawing.Color.Gainsboro;
            this.btnJKL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnJKL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJKL.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnJKL.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.btnJKL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnJKL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnJKL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnJKL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJKL.Location = new System.Drawing.Point(191, 131);
            this.btnJKL.Name = "btnJKL";
            this.btnJKL.Size = new System.Drawing.Size(45, 25);
            this.btnJKL.TabIndex = 43;
            this.btnJKL.Text = "JKL";
            this.btnJKL.UseVisualStyleBackColor = false;
            this.btnJKL.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnJKL.Click += new System.EventHandler(this.btnJKL_Click);
            this.btnJKL.MouseEnter += new System.EventHandler(this.btnLettere_MouseEnter);
            // 
            // btnGHI
            // 
            this.btnGHI.BackColor = System.Drawing.Color.Gainsboro;
            this.btnGHI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnGHI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGHI.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnGHI.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.btnGHI.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnGHI.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnGHI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGHI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGHI.Location = new System.Drawing.Point(191, 106);
            this.btnGHI.Name = "btnGHI";
            this.btnGHI.Size = new System.Drawing.Size(45, 25);
            this.btnGHI.TabIndex = 42;
            this.btnGHI.Text = "GHI";
            this.btnGHI.UseVisualStyleBackColor = false;
            this.btnGHI.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnGHI.Click += new System.EventHandler(this.btnGHI_Click);
            this.btnGHI.MouseEnter += new System.EventHandler(this.btnLettere_MouseEnter);
            // 
            // btnDEF
            // 
            this.btnDEF.BackColor = System.Drawing.Color.Gainsboro;
            this.btnDEF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnDEF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDEF.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnDEF.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.btnDEF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnDEF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnDEF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDEF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDEF.Location = new System.Drawing.Point(191, 81);
            this.btnDEF.Name = "btnDEF";
            this.btnDEF.Size = new System.Drawing.Size(45, 25);
            this.btnDEF.TabIndex = 41;
            this.btnDEF.Text = "DEF";
            this.btnDEF.UseVisualStyleBackColor = false;
            this.btnDEF.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnDEF.Click += new System.EventHandler(this.btnDEF_Click);
            this.btnDEF.MouseEnter += new System.EventHandler(this.btnLettere_MouseEnter);
            // 
            // btnABC
            // 
            this.btnABC.BackColor = System.Drawing.Color.Gainsboro;
            this.btnABC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnABC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnABC.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnABC.FlatAppearance.CheckedBackColor = System.Drawing.Color.White;
            this.btnABC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnABC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnABC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnABC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnABC.Location = new System.Drawing.Point(191, 56);
            this.btnABC.Name = "btnABC";
            this.btnABC.Size = new System.Drawing.Size(45, 25);
            this.btnABC.TabIndex = 40;
            this.btnABC.Text = "ABC";
            this.btnABC.UseVisualStyleBackColor = false;
            this.btnABC.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnABC.Click += new System.EventHandler(this.btnABC_Click);
            this.btnABC.MouseEnter += new System.EventHandler(this.btnLettere_MouseEnter);
            // 
            // bindingNavigatorRubrica
            // 
            this.bindingNavigatorRubrica.AddNewItem = this.bindingNavigatorAddNewItem;
            this.bindingNavigatorRubrica.AllowDrop = true;
            this.bindingNavigatorRubrica.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.bindingNavigatorRubrica.AutoSize = false;
            this.bindingNavigatorRubrica.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigatorRubrica.BindingSource = this.anagraficaBindingSource;
            this.bindingNavigatorRubrica.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigatorRubrica.DeleteItem = null;
            this.bindingNavigatorRubrica.Dock = System.Windows.Forms.DockStyle.None;
            this.bindingNavigatorRubrica.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigatorRubrica.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorSaveItem,
            this.bindingNavigatorEliminaItem});
            this.bindingNavigatorRubrica.Location = new System.Drawing.Point(261, 9);
            this.bindingNavigatorRubrica.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigatorRubrica.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigatorRubrica.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigatorRubrica.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigatorRubrica.Name = "bindingNavigatorRubrica";
            this.bindingNavigatorRubrica.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigatorRubrica.Size = new System.Drawing.Size(490, 25);
            this.bindingNavigatorRubrica.TabIndex = 2;
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(68, 22);
            this.bindingNavigatorAddNewItem.Text = "NUOVA";
            this.bindingNavigatorAddNewItem.ToolTipText = "Crea una nuova anagrafica";
            this.bindingNavigatorAddNewItem.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.bindingNavigatorAddNewItem.MouseEnter += new System.EventHandler(this.bindingNavigatorAddNewItem_MouseEnter);
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(34, 22);
            this.bindingNavigatorCountItem.Text = "di {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Numero totale di anagrafiche trovate";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Prima anagrafica";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Anagrafica precedente";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Indice anagrafica corrente";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Anagrafica successiva";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Ultima anagrafica";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorSaveItem
            // 
            this.bindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorSaveItem.Image")));
            this.bindingNavigatorSaveItem.Name = "bindingNavigatorSaveItem";
            this.bindingNavigatorSaveItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorSaveItem.Size = new System.Drawing.Size(62, 22);
            this.bindingNavigatorSaveItem.Text = "SALVA";
            this.bindingNavigatorSaveItem.ToolTipText = "Salva l\'anagrafica corrente";
            this.bindingNavigatorSaveItem.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.bindingNavigatorSaveItem.MouseEnter += new System.EventHandler(this.bindingNavigatorSaveItem_MouseEnter);
            this.bindingNavigatorSaveItem.Click += new System.EventHandler(this.bindingNavigatorSaveItem_Click);
            // 
            // bindingNavigatorEliminaItem
            // 
            this.bindingNavigatorEliminaItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorEliminaItem.Image")));
            this.bindingNavigatorEliminaItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bindingNavigatorEliminaItem.Name = "bindingNavigatorEliminaItem";
            this.bindingNavigatorEliminaItem.Size = new System.Drawing.Size(73, 22);
            this.bindingNavigatorEliminaItem.Text = "ELIMINA";
            this.bindingNavigatorEliminaItem.ToolTipText = "Elimina l\'anagrafica corrente";
            this.bindingNavigatorEliminaItem.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.bindingNavigatorEliminaItem.MouseEnter += new System.EventHandler(this.bindingNavigatorEliminaItem_MouseEnter);
            this.bindingNavigatorEliminaItem.Click += new System.EventHandler(this.bindingNavigatorEliminaItem_Click);
            // 
            // btnTornaMenu
            // 
            this.btnTornaMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTornaMenu.Image = global::CYTARIO.GeAV.Properties.Resources.ac113;
            this.btnTornaMenu.Location = new System.Drawing.Point(12, 403);
            this.btnTornaMenu.Name = "btnTornaMenu";
            this.btnTornaMenu.Size = new System.Drawing.Size(75, 50);
            this.btnTornaMenu.TabIndex = 40;
            this.btnTornaMenu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTornaMenu.UseVisualStyleBackColor = true;
            this.btnTornaMenu.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnTornaMenu.Click += new System.EventHandler(this.btnTornaMenu_Click);
            this.btnTornaMenu.MouseEnter += new System.EventHandler(this.btnTornaMenu_MouseEnter);
            // 
            // sYSTipoAnagraficaBindingSource
            // 
            this.sYSTipoAnagraficaBindingSource.DataMember = "SYS_TipoAnagrafica";
            this.sYSTipoAnagraficaBindingSource.DataSource = this.dsGeAV;
            // 
            // anagraficaTableAdapter
            // 
            this.anagraficaTableAdapter.ClearBeforeFill = true;
            // 
            // sYS_TipoAnagraficaTableAdapter
            // 
            this.sYS_TipoAnagraficaTableAdapter.ClearBeforeFill = true;
            // 
            // tbHelp
            // 
            this.tbHelp.BackColor = System.Drawing.Color.Lavender;
            this.tbHelp.Cursor = System.Windows.Forms.Cursors.No;
            this.tbHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbHelp.Location = new System.Drawing.Point(93, 403);
            this.tbHelp.Multiline = true;
            this.tbHelp.Name = "tbHelp";
            this.tbHelp.ReadOnly = true;
            this.tbHelp.Size = new System.Drawing.Size(655, 50);
            this.tbHelp.TabIndex = 43;
            this.tbHelp.TabStop = false;
            // 
            // FormRubrica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 465);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.btnTornaMenu);
            this.Controls.Add(this.bindingNavigatorRubrica);
            this.Controls.Add(this.gbxDatiAnagrafici);
            this.Controls.Add(this.gbListaAnagrafica);
            this.Name = "FormRubrica";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormRubrica_Load);
            ((System.ComponentModel.ISupportInitialize)(this.anagraficaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGeAV)).EndInit();
            // Sort is set after both EndInit: Mono refuses it until the BindingSource has its list.
            this.anagraficaBindingSource.Sort = "NomeVisualizzato";
            this.gbxDatiAnagrafici.ResumeLayout(false);
            this.gbxDatiAnagrafici.PerformLayout();
            this.tabCtrlRubricaDettaglio.ResumeLayout(false);
            this.tabPageDatiAnagrafici.ResumeLayout(false);
            this.tabPageDatiAnagrafici.PerformLayout();
            this.gbTipoPersonale.ResumeLayout(false);
            this.gbTipoPersonale.PerformLayout();
            this.gbCodiceFiscale.ResumeLayout(false);
            this.gbCodiceFiscale.PerformLayout();
            this.gbCognomeENome.ResumeLayout(false);
            this.gbCognomeENome.PerformLayout();
            this.gbPartitaIva.ResumeLayout(false);
            this.gbPartitaIva.PerformLayout();
            this.gbRagioneSociale.ResumeLayout(false);
            this.gbRagioneSociale.PerformLayout();
            this.gbTipoAnagrafica.ResumeLayout(false);
            this.gbTipoAnagrafica.PerformLayout();
            this.tabPageContatti.ResumeLayout(false);
            this.gbTelefono2.ResumeLayout(false);
            this.gbTelefono2.PerformLayout();
            this.gbEMail.ResumeLayout(false);
            this.gbEMail.PerformLayout();
            this.gbTelefono1.ResumeLayout(false);
            this.gbTelefono1.PerformLayout();
            this.tabPageIndirizzi.ResumeLayout(false);
            this.gbIndirizzoFatturazione.ResumeLayout(false);
            this.gbIndirizzoFatturazione.PerformLayout();
            this.gbIndirizzo2.ResumeLayout(false);
            this.gbIndirizzo2.PerformLayout();
            this.gbIndirizzo1.ResumeLayout(false);
            this.gbIndirizzo1.PerformLayout();
            this.tabPageNote.ResumeLayout(false);
            this.tabPageNote.PerformLayout();
            this.gbListaAnagrafica.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigatorRubrica)).EndInit();
            this.bindingNavigatorRubrica.ResumeLayout(false);
            this.bindingNavigatorRubrica.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sYSTipoAnagraficaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Drawing.Color COLORE_TESTO_BUTTON_SELEZIONATO = System.Drawing.Color.Blue;
        private System.Drawing.Color COLORE_TESTO_BUTTON_DESELEZIONATO = System.Drawing.Color.Black;
        private System.Drawing.Color COLORE_BACK_BUTTON_SELEZIONATO = System.Drawing.Color.White;
        private System.Drawing.Color COLORE_BACK_BUTTON_DESELEZIONATO = System.Drawing.Color.Gainsboro;
        private bool _NuovaAnagrafica;

    }
}

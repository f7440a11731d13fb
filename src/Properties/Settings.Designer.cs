namespace CYTARIO.GeAV.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=\"GeAV.db\"")]
        public string ConnectionStringGeAV {
            get {
                return ((string)(this["ConnectionStringGeAV"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette la gestione delle movimentazioni di tutti i conti di" +
            " cassa.")]
        public string MSG_Descrizione_GestioneCassa {
            get {
                return ((string)(this["MSG_Descrizione_GestioneCassa"]));
            }
            set {
                this["MSG_Descrizione_GestioneCassa"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette la gestione delle movimentazioni di tutti i conti co" +
            "rrenti bancari.")]
        public string MSG_Descrizione_GestioneBanca {
            get {
                return ((string)(this["MSG_Descrizione_GestioneBanca"]));
            }
            set {
                this["MSG_Descrizione_GestioneBanca"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette la gestione delle movimentazioni di tutti i conti co" +
            "rrenti postali.")]
        public string MSG_Descrizione_GestionePosta {
            get {
                return ((string)(this["MSG_Descrizione_GestionePosta"]));
            }
            set {
                this["MSG_Descrizione_GestionePosta"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette di stampare il bilancio sotto forma di rendiconto co" +
            "ntabile.")]
        public string MSG_Descrizione_StampaBilancio {
            get {
                return ((string)(this["MSG_Descrizione_StampaBilancio"]));
            }
            set {
                this["MSG_Descrizione_StampaBilancio"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette di gestire le impostazioni del programma.")]
        public string MSG_Descrizione_Impostazioni {
            get {
                return ((string)(this["MSG_Descrizione_Impostazioni"]));
            }
            set {
                this["MSG_Descrizione_Impostazioni"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette di stampare il riepilogo dettagliato dei conti.")]
        public string MSG_Descrizione_RiepilogoConti {
            get {
                return ((string)(this["MSG_Descrizione_RiepilogoConti"]));
            }
            set {
                this["MSG_Descrizione_RiepilogoConti"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette di gestire la rubrica delle Anagrafiche.")]
        public string MSG_Descrizione_Rubrica {
            get {
                return ((string)(this["MSG_Descrizione_Rubrica"]));
            }
            set {
                this["MSG_Descrizione_Rubrica"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette la visualizzazione delle movimentazioni di cassa, b" +
            "anca e posta precedentemente inserite.")]
        public string MSG_Descrizione_VisualiizzaMovimenti {
            get {
                return ((string)(this["MSG_Descrizione_VisualiizzaMovimenti"]));
            }
            set {
                this["MSG_Descrizione_VisualiizzaMovimenti"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Centro Servizi per il Volontariato\r\n\"Rete Esempio\"")]
        public string TitoloMenuDefault {
            get {
                return ((string)(this["TitoloMenuDefault"]));
            }
            set {
                this["TitoloMenuDefault"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TitoloMenu {
            get {
                return ((string)(this["TitoloMenu"]));
            }
            set {
                this["TitoloMenu"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("[GeAV] - ")]
        public string PrefissoForm {
            get {
                return ((string)(this["PrefissoForm"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette di modificare il logo visualizzato nel menù dell\'ap" +
            "plicativo.")]
        public string MSG_Impostazioni_ModificaLogo {
            get {
                return ((string)(this["MSG_Impostazioni_ModificaLogo"]));
            }
            set {
                this["MSG_Impostazioni_ModificaLogo"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette di modificare il titolo visualizzato nel menù dell" +
            "\'applicativo.")]
        public string MSG_Impostazioni_ModificaTitolo {
            get {
                return ((string)(this["MSG_Impostazioni_ModificaTitolo"]));
            }
            set {
                this["MSG_Impostazioni_ModificaTitolo"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette di modificare le voci di conto utilizzate nell\'ins" +
            "erimento dei movimenti.")]
        public string MSG_Impostazioni_GestioneVociConto {
            get {
                return ((string)(this["MSG_Impostazioni_GestioneVociConto"]));
            }
            set {
                this["MSG_Impostazioni_GestioneVociConto"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette di modificare l\'associazione tra le voci di conto " +
            "e le voci di rendicontazione.")]
        public string MSG_Impostazioni_GestioneRendiconto {
            get {
                return ((string)(this["MSG_Impostazioni_GestioneRendiconto"]));
            }
            set {
                this["MSG_Impostazioni_GestioneRendiconto"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette di modificare gestire i conti di cassa.")]
        public string MSG_Impostazioni_ContiCorrentiCassa {
            get {
                return ((string)(this["MSG_Impostazioni_ContiCorrentiCassa"]));
            }
            set {
                this["MSG_Impostazioni_ContiCorrentiCassa"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette di modificare gestire i conti correnti bancari.")]
        public string MSG_Impostazioni_ContiCorrentiBanca {
            get {
                return ((string)(this["MSG_Impostazioni_ContiCorrentiBanca"]));
            }
            set {
                this["MSG_Impostazioni_ContiCorrentiBanca"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette di modificare gestire i conti correnti postali.")]
        public string MSG_Impostazioni_ContiCorrentiPosta {
            get {
                return ((string)(this["MSG_Impostazioni_ContiCorrentiPosta"]));
            }
            set {
                this["MSG_Impostazioni_ContiCorrentiPosta"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Torna alla videata precedente.")]
        public string MSG_Indietro {
            get {
                return ((string)(this["MSG_Indietro"]));
            }
            set {
                this["MSG_Indietro"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Collegamento al sito di A.F.I.T.")]
        public string MSG_Descrizione_ImgCYTARIO {
            get {
                return ((string)(this["MSG_Descrizione_ImgCYTARIO"]));
            }
            set {
                this["MSG_Descrizione_ImgCYTARIO"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Collegamento al sito del CSV.")]
        public string MSG_Descrizione_ImgCSV {
            get {
                return ((string)(this["MSG_Descrizione_ImgCSV"]));
            }
            set {
                this["MSG_Descrizione_ImgCSV"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette di impostare un bilancio preventivo per un determi" +
            "nato anno.")]
        public string MSG_Descrizione_BilancioPreventivo {
            get {
                return ((string)(this["MSG_Descrizione_BilancioPreventivo"]));
            }
            set {
                this["MSG_Descrizione_BilancioPreventivo"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette di indicare movimentazioni che avvengono internamen" +
            "te tra differenti conti correnti.")]
        public string MSG_Descrizione_MovimentiInterni {
            get {
                return ((string)(this["MSG_Descrizione_MovimentiInterni"]));
            }
            set {
                this["MSG_Descrizione_MovimentiInterni"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Questa funzionalità permette di stampare il bilancio preventivo eventualmente c" +
            "reato per un determinato anno.")]
        public string MSG_Descrizione_StampaBilancioPreventivo {
            get {
                return ((string)(this["MSG_Descrizione_StampaBilancioPreventivo"]));
            }
            set {
                this["MSG_Descrizione_StampaBilancioPreventivo"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=\"F:\\[PROGETTI]\\[A.F.I.T.]\\GeAV\\src\\A.F.I.T. GeAV\\A.F.I.T. GeAV 1.x.x\\" +
            "GeAV\\GeAV.db\"")]
        public string GeAVConnectionString {
            get {
                return ((string)(this["GeAVConnectionString"]));
            }
        }
    }
}

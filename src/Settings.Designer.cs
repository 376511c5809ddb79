namespace WoGBrowser3.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        public Settings() {
        }
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
        public static Settings Default
        {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string wog_username
        {
            get {
                return ((string)(this["wog_username"]));
            }
            set {
                this["wog_username"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string wog_userpw
        {
            get {
                return ((string)(this["wog_userpw"]));
            }
            set {
                this["wog_userpw"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string wog_gameversion
        {
            get {
                return ((string)(this["wog_gameversion"]));
            }
            set {
                this["wog_gameversion"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool wog_quickflottenlinks
        {
            get {
                return ((bool)(this["wog_quickflottenlinks"]));
            }
            set {
                this["wog_quickflottenlinks"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool wog_quickspionagelinks
        {
            get {
                return ((bool)(this["wog_quickspionagelinks"]));
            }
            set {
                this["wog_quickspionagelinks"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("9999")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int wecker_stunden
        {
            get {
                return ((int)(this["wecker_stunden"]));
            }
            set {
                this["wecker_stunden"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9999")]
        public int wecker_minuten
        {
            get {
                return ((int)(this["wecker_minuten"]));
            }
            set {
                this["wecker_minuten"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9999")]
        public int wecker_sekunden
        {
            get {
                return ((int)(this["wecker_sekunden"]));
            }
            set {
                this["wecker_sekunden"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("1000")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int wecker_frequenz
        {
            get {
                return ((int)(this["wecker_frequenz"]));
            }
            set {
                this["wecker_frequenz"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1000")]
        public int wecker_dauer
        {
            get {
                return ((int)(this["wecker_dauer"]));
            }
            set {
                this["wecker_dauer"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int wecker_anzahl
        {
            get {
                return ((int)(this["wecker_anzahl"]));
            }
            set {
                this["wecker_anzahl"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long s_typ1
        {
            get {
                return ((long)(this["s_typ1"]));
            }
            set {
                this["s_typ1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public long s_typ2
        {
            get {
                return ((long)(this["s_typ2"]));
            }
            set {
                this["s_typ2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public long s_typ3
        {
            get {
                return ((long)(this["s_typ3"]));
            }
            set {
                this["s_typ3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long s_typ4
        {
            get {
                return ((long)(this["s_typ4"]));
            }
            set {
                this["s_typ4"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long s_typ5
        {
            get {
                return ((long)(this["s_typ5"]));
            }
            set {
                this["s_typ5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long s_typ6
        {
            get {
                return ((long)(this["s_typ6"]));
            }
            set {
                this["s_typ6"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public long s_typ7
        {
            get {
                return ((long)(this["s_typ7"]));
            }
            set {
                this["s_typ7"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long s_typ8
        {
            get {
                return ((long)(this["s_typ8"]));
            }
            set {
                this["s_typ8"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long s_typ9
        {
            get {
                return ((long)(this["s_typ9"]));
            }
            set {
                this["s_typ9"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long s_typ10
        {
            get {
                return ((long)(this["s_typ10"]));
            }
            set {
                this["s_typ10"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long s_typ11
        {
            get {
                return ((long)(this["s_typ11"]));
            }
            set {
                this["s_typ11"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long s_typ12
        {
            get {
                return ((long)(this["s_typ12"]));
            }
            set {
                this["s_typ12"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long s_typ13
        {
            get {
                return ((long)(this["s_typ13"]));
            }
            set {
                this["s_typ13"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long s_typ14
        {
            get {
                return ((long)(this["s_typ14"]));
            }
            set {
                this["s_typ14"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool farmflottenaktiv
        {
            get {
                return ((bool)(this["farmflottenaktiv"]));
            }
            set {
                this["farmflottenaktiv"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string farmflottenauftrag
        {
            get {
                return ((string)(this["farmflottenauftrag"]));
            }
            set {
                this["farmflottenauftrag"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte farmflottenantrieb
        {
            get {
                return ((byte)(this["farmflottenantrieb"]));
            }
            set {
                this["farmflottenantrieb"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wog_notizen
        {
            get {
                return ((string)(this["wog_notizen"]));
            }
            set {
                this["wog_notizen"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wecker_klingelton
        {
            get {
                return ((string)(this["wecker_klingelton"]));
            }
            set {
                this["wecker_klingelton"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string wecker_infotext
        {
            get {
                return ((string)(this["wecker_infotext"]));
            }
            set {
                this["wecker_infotext"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1127, 593")]
        public global::System.Drawing.Size frmSize
        {
            get {
                return ((global::System.Drawing.Size)(this["frmSize"]));
            }
            set {
                this["frmSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point frmLoc {
            get {
                return ((global::System.Drawing.Point)(this["frmLoc"]));
            }
            set {
                this["frmLoc"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState frmState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["frmState"]));
            }
            set {
                this["frmState"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool minimizeToTray
        {
            get {
                return ((bool)(this["minimizeToTray"]));
            }
            set {
                this["minimizeToTray"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool wog_nachrichten_check
        {
            get {
                return ((bool)(this["wog_nachrichten_check"]));
            }
            set {
                this["wog_nachrichten_check"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string wog_nachrichten_ton
        {
            get {
                return ((string)(this["wog_nachrichten_ton"]));
            }
            set {
                this["wog_nachrichten_ton"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public long rechner_typ1
        {
            get {
                return ((long)(this["rechner_typ1"]));
            }
            set {
                this["rechner_typ1"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public long rechner_typ2
        {
            get {
                return ((long)(this["rechner_typ2"]));
            }
            set {
                this["rechner_typ2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long rechner_typ3
        {
            get {
                return ((long)(this["rechner_typ3"]));
            }
            set {
                this["rechner_typ3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long rechner_typ4
        {
            get {
                return ((long)(this["rechner_typ4"]));
            }
            set {
                this["rechner_typ4"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public long rechner_typ5
        {
            get {
                return ((long)(this["rechner_typ5"]));
            }
            set {
                this["rechner_typ5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long rechner_typ6
        {
            get {
                return ((long)(this["rechner_typ6"]));
            }
            set {
                this["rechner_typ6"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long rechner_typ7
        {
            get {
                return ((long)(this["rechner_typ7"]));
            }
            set {
                this["rechner_typ7"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long rechner_typ8
        {
            get {
                return ((long)(this["rechner_typ8"]));
            }
            set {
                this["rechner_typ8"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long rechner_typ10
        {
            get {
                return ((long)(this["rechner_typ10"]));
            }
            set {
                this["rechner_typ10"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool save_planet_aktiv
        {
            get {
                return ((bool)(this["save_planet_aktiv"]));
            }
            set {
                this["save_planet_aktiv"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int save_planet_gal
        {
            get {
                return ((int)(this["save_planet_gal"]));
            }
            set {
                this["save_planet_gal"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int save_planet_sys
        {
            get {
                return ((int)(this["save_planet_sys"]));
            }
            set {
                this["save_planet_sys"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int save_planet_planet
        {
            get {
                return ((int)(this["save_planet_planet"]));
            }
            set {
                this["save_planet_planet"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int save_planet_antrieb
        {
            get {
                return ((int)(this["save_planet_antrieb"]));
            }
            set {
                this["save_planet_antrieb"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ress_sammeln_galaxy
        {
            get {
                return ((int)(this["ress_sammeln_galaxy"]));
            }
            set {
                this["ress_sammeln_galaxy"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ress_sammeln_system
        {
            get {
                return ((int)(this["ress_sammeln_system"]));
            }
            set {
                this["ress_sammeln_system"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int ress_sammeln_planet
        {
            get {
                return ((int)(this["ress_sammeln_planet"]));
            }
            set {
                this["ress_sammeln_planet"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ress_sammeln_antrieb
        {
            get {
                return ((int)(this["ress_sammeln_antrieb"]));
            }
            set {
                this["ress_sammeln_antrieb"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long ress_sammeln_fe
        {
            get {
                return ((long)(this["ress_sammeln_fe"]));
            }
            set {
                this["ress_sammeln_fe"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long ress_sammeln_ag
        {
            get {
                return ((long)(this["ress_sammeln_ag"]));
            }
            set {
                this["ress_sammeln_ag"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public long ress_sammeln_ud
        {
            get {
                return ((long)(this["ress_sammeln_ud"]));
            }
            set {
                this["ress_sammeln_ud"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long ress_sammeln_h2
        {
            get {
                return ((long)(this["ress_sammeln_h2"]));
            }
            set {
                this["ress_sammeln_h2"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool ress_sammeln_aktiv
        {
            get {
                return ((bool)(this["ress_sammeln_aktiv"]));
            }
            set {
                this["ress_sammeln_aktiv"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ress_sammeln_neuer_tab
        {
            get {
                return ((bool)(this["ress_sammeln_neuer_tab"]));
            }
            set {
                this["ress_sammeln_neuer_tab"] = value;
            }
        }
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
    }
}

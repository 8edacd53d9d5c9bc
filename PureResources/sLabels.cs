/*
 * Strongly typed per-user settings holding the text shown in the editor's label previews: operator
 * and notes text, clock, date, alarm and timer strings, a media value and two groups of playback
 * fields. A single synchronized instance is reached through Default; each property reads or writes
 * the base indexer under a key equal to its own name, and DefaultSettingValueAttribute supplies
 * the value used until one has been stored. Changes reach disk only when Save is called on that
 * instance.
 */
namespace PureResources
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator"+
        "", "9.0.0.0")]
    public sealed class sLabels : global::System.Configuration.ApplicationSettingsBase
    {
		
        /// <summary>
        /// SettingsBase.Synchronized makes access to this instance synchronized so code on
        /// different threads can share it; the static initializer creates it before any caller can
        /// read Default.
        /// </summary>
        private static sLabels defaultInstance = ((sLabels)(global::System.Configuration.SettingsBase.Synchronized(new sLabels())));
		
        public sLabels()
        {
        }
		
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e)
        {
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e)
        {
        }
		
        /// <summary>
        /// Returns the same shared instance on every call, so values set through it are seen by all
        /// code that uses Default.
        /// </summary>
        public static sLabels Default
        {
            get
            {
                return defaultInstance;
            }
        }
		
        /// <summary>
        /// As with every property here, the key string must match the name exactly; an unknown key
        /// makes the indexer throw SettingsPropertyNotFoundException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Operator1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Operator1
        {
            get
            {
                // The indexer returns object; the cast restores the string type declared for the
                // setting.
                return ((string)(this["Operator1"]));
            }
            set
            {
                // Assigning only changes the value in memory; nothing is written until Save.
                this["Operator1"] = value;
            }
        }
        
        /// <summary>
        /// Its default differs from Operator1 only in the trailing digit, so unedited fields are
        /// told apart by their text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Operator2")]
        public string Operator2
        {
            get
            {
                return ((string)(this["Operator2"]));
            }
            set
            {
                this["Operator2"] = value;
            }
        }
        /// <summary>
        /// Attributes appear in varying order across properties; their order has no effect on how
        /// the setting is read.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("Notes1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Notes1
        {
            get
            {
                return ((string)(this["Notes1"]));
            }
            set
            {
                this["Notes1"] = value;
            }
        }
        
        /// <summary>
        /// The 00:00 default is plain text; nothing here checks that a stored value keeps the hours
        /// and minutes shape.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("00:00")]
        public string Time
        {
            get
            {
                return ((string)(this["Time"]));
            }
            set
            {
                this["Time"] = value;
            }
        }
        
        /// <summary>
        /// Stored as text in the dotted 00.00.0000 form; no DateTime parsing happens in this class,
        /// so any string can be saved.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("00.00.0000")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Date
        {
            get
            {
                return ((string)(this["Date"]));
            }
            set
            {
                this["Date"] = value;
            }
        }
        
        /// <summary>
        /// Shares the 00:00 default with Time, L12 and L24 but is kept under its own key, so each
        /// can be edited separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("00:00")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Alarm
        {
            get
            {
                return ((string)(this["Alarm"]));
            }
            set
            {
                this["Alarm"] = value;
            }
        }
        
        /// <summary>
        /// Its default carries a seconds field, 00:00:00, unlike the other clock strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("00:00:00")]
        public string Timer
        {
            get
            {
                return ((string)(this["Timer"]));
            }
            set
            {
                this["Timer"] = value;
            }
        }
        
        /// <summary>
        /// The 00:00 default carries no AM or PM text; the separate L12XX setting defaults to AM.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("00:00")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string L12
        {
            get
            {
                return ((string)(this["L12"]));
            }
            set
            {
                this["L12"] = value;
            }
        }
        
        /// <summary>
        /// Any string is accepted; the class does not restrict it to AM or PM.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("AM")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string L12XX
        {
            get
            {
                return ((string)(this["L12XX"]));
            }
            set
            {
                this["L12XX"] = value;
            }
        }
        
        /// <summary>
        /// Same 00:00 default and string type as L12; nothing here ties the two together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("00:00")]
        public string L24
        {
            get
            {
                return ((string)(this["L24"]));
            }
            set
            {
                this["L24"] = value;
            }
        }
        
        /// <summary>
        /// Read and written under a key identical to its name, like the rest; no sample text is
        /// supplied as its default.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string XXXMEDIAXXX
        {
            get
            {
                return ((string)(this["XXXMEDIAXXX"]));
            }
            set
            {
                this["XXXMEDIAXXX"] = value;
            }
        }
        
        /// <summary>
        /// Numeric-looking defaults such as 10 and 100 are stored as strings; code that calculates
        /// with them must parse them and handle text that isn't a number.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string la_p_songnr
        {
            get
            {
                return ((string)(this["la_p_songnr"]));
            }
            set
            {
                this["la_p_songnr"] = value;
            }
        }
        
        /// <summary>
        /// Nothing here keeps this value at or above la_p_songnr; each is stored independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public string la_p_songsnr
        {
            get
            {
                return ((string)(this["la_p_songsnr"]));
            }
            set
            {
                this["la_p_songsnr"] = value;
            }
        }
        
        /// <summary>
        /// Minute-and-second text; together with la_p_remainingtime the defaults 00:42 and 03:56
        /// are two separate strings, and no code here derives one from the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("00:42")]
        public string la_p_time
        {
            get
            {
                return ((string)(this["la_p_time"]));
            }
            set
            {
                this["la_p_time"] = value;
            }
        }

        /// <summary>
        /// Changing la_p_time does not update this value; a caller that wants them consistent must
        /// set both.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("03:56")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string la_p_remainingtime
        {
            get
            {
                return ((string)(this["la_p_remainingtime"]));
            }
            set
            {
                this["la_p_remainingtime"] = value;
            }
        }
        
        /// <summary>
        /// Sample-text default; like la_p_artist and la_p_album it is free text with no length
        /// limit applied here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Bury Me A G")]
        public string la_p_title
        {
            get
            {
                return ((string)(this["la_p_title"]));
            }
            set
            {
                this["la_p_title"] = value;
            }
        }
        
        /// <summary>
        /// Persisted with the other values when Save runs on the instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Young Jeezy")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string la_p_artist
        {
            get
            {
                return ((string)(this["la_p_artist"]));
            }
            set
            {
                this["la_p_artist"] = value;
            }
        }
        
        /// <summary>
        /// Last of the la_p_ group; the la_h_ properties that follow repeat its seven keys with
        /// identical defaults.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("The Inspiration")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string la_p_album
        {
            get
            {
                return ((string)(this["la_p_album"]));
            }
            set
            {
                this["la_p_album"] = value;
            }
        }
        
        /// <summary>
        /// A separate key from la_p_songnr, so editing one group leaves the other unchanged even
        /// though both start at 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public string la_h_songnr
        {
            get
            {
                return ((string)(this["la_h_songnr"]));
            }
            set
            {
                this["la_h_songnr"] = value;
            }
        }
        
        /// <summary>
        /// The default 100 matches la_p_songsnr and is likewise stored as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string la_h_songsnr
        {
            get
            {
                return ((string)(this["la_h_songsnr"]));
            }
            set
            {
                this["la_h_songsnr"] = value;
            }
        }
        
        /// <summary>
        /// Independent of la_p_time; both start at 00:42.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("00:42")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string la_h_time
        {
            get
            {
                return ((string)(this["la_h_time"]));
            }
            set
            {
                this["la_h_time"] = value;
            }
        }
        
        /// <summary>
        /// Independent of la_h_time, as in the la_p_ group.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("03:56")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string la_h_remainingtime
        {
            get
            {
                return ((string)(this["la_h_remainingtime"]));
            }
            set
            {
                this["la_h_remainingtime"] = value;
            }
        }
        
        /// <summary>
        /// Same sample-text default as la_p_title, under its own key.
        /// </summary>
        [global::System.Configuration.DefaultSettingValueAttribute("Bury Me A G")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string la_h_title
        {
            get
            {
                return ((string)(this["la_h_title"]));
            }
            set
            {
                this["la_h_title"] = value;
            }
        }
        
        /// <summary>
        /// Mirrors la_p_artist; a value saved for one does not appear in the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Young Jeezy")]
        public string la_h_artist
        {
            get
            {
                return ((string)(this["la_h_artist"]));
            }
            set
            {
                this["la_h_artist"] = value;
            }
        }
        
        /// <summary>
        /// Final setting; adding another means a new property with its own key, scope and default
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("The Inspiration")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string la_h_album
        {
            get
            {
                return ((string)(this["la_h_album"]));
            }
            set
            {
                this["la_h_album"] = value;
            }
        }
    }
}

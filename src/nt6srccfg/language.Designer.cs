namespace nt6srccfg {
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class language {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal language() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("nt6srccfg.language", typeof(language).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Переопределяет свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Restore Defaults.
        /// </summary>
        internal static string btnRestoreDefaults {
            get {
                return ResourceManager.GetString("btnRestoreDefaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Save Settings.
        /// </summary>
        internal static string btnSaveSettings {
            get {
                return ResourceManager.GetString("btnSaveSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Settings apply to all screens.
        /// </summary>
        internal static string chkAllScreensSame {
            get {
                return ResourceManager.GetString("chkAllScreensSame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Same on all screens.
        /// </summary>
        internal static string chkauAllScreensSame {
            get {
                return ResourceManager.GetString("chkauAllScreensSame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Span multiple monitors.
        /// </summary>
        internal static string chkauSpanMultiMon {
            get {
                return ResourceManager.GetString("chkauSpanMultiMon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Blur.
        /// </summary>
        internal static string chkBlur {
            get {
                return ResourceManager.GetString("chkBlur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Material Glass.
        /// </summary>
        internal static string chkMaterialGlass {
            get {
                return ResourceManager.GetString("chkMaterialGlass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Same on all screens.
        /// </summary>
        internal static string chkmsAllScreensSame {
            get {
                return ResourceManager.GetString("chkmsAllScreensSame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Span multiple monitors.
        /// </summary>
        internal static string chkmsSpanMultiMon {
            get {
                return ResourceManager.GetString("chkmsSpanMultiMon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Same on all screens.
        /// </summary>
        internal static string chkrbAllScreensSame {
            get {
                return ResourceManager.GetString("chkrbAllScreensSame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Span multiple monitors.
        /// </summary>
        internal static string chkrbSpanMultiMon {
            get {
                return ResourceManager.GetString("chkrbSpanMultiMon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Show Bubbles.
        /// </summary>
        internal static string chkShowBubbles {
            get {
                return ResourceManager.GetString("chkShowBubbles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Show Shadows.
        /// </summary>
        internal static string chkShowShadows {
            get {
                return ResourceManager.GetString("chkShowShadows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Span multiple monitors.
        /// </summary>
        internal static string chkSpanMultiMon {
            get {
                return ResourceManager.GetString("chkSpanMultiMon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Screensaver Configuration.
        /// </summary>
        internal static string Form1 {
            get {
                return ResourceManager.GetString("Form1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Waves amplitude.
        /// </summary>
        internal static string grpauAmplitude {
            get {
                return ResourceManager.GetString("grpauAmplitude", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Brightness of layers.
        /// </summary>
        internal static string grpauBrightness {
            get {
                return ResourceManager.GetString("grpauBrightness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Number of layers.
        /// </summary>
        internal static string grpauNumLayers {
            get {
                return ResourceManager.GetString("grpauNumLayers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Lighting speed.
        /// </summary>
        internal static string grpauSpeed {
            get {
                return ResourceManager.GetString("grpauSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Camera rotation angle.
        /// </summary>
        internal static string grpCameraFOV {
            get {
                return ResourceManager.GetString("grpCameraFOV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Line width.
        /// </summary>
        internal static string grpLineWidth {
            get {
                return ResourceManager.GetString("grpLineWidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Camera move angle.
        /// </summary>
        internal static string grpmsCameraFOV {
            get {
                return ResourceManager.GetString("grpmsCameraFOV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Number of lines.
        /// </summary>
        internal static string grpNumLines {
            get {
                return ResourceManager.GetString("grpNumLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Number of ribbons.
        /// </summary>
        internal static string grpNumRibbons {
            get {
                return ResourceManager.GetString("grpNumRibbons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ribbon width.
        /// </summary>
        internal static string grpRibbonWidth {
            get {
                return ResourceManager.GetString("grpRibbonWidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Sphere density.
        /// </summary>
        internal static string grpSphereDensity {
            get {
                return ResourceManager.GetString("grpSphereDensity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Sphere radius.
        /// </summary>
        internal static string grpSphereRadius {
            get {
                return ResourceManager.GetString("grpSphereRadius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Turbulence force.
        /// </summary>
        internal static string grpTurbulenceForce {
            get {
                return ResourceManager.GetString("grpTurbulenceForce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Turbulence reduction.
        /// </summary>
        internal static string grpTurbulenceNumOctaves {
            get {
                return ResourceManager.GetString("grpTurbulenceNumOctaves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Turbulence speed.
        /// </summary>
        internal static string grpTurbulenceSpeed {
            get {
                return ResourceManager.GetString("grpTurbulenceSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Language.
        /// </summary>
        internal static string lblLanguage {
            get {
                return ResourceManager.GetString("lblLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Default settings have been restored!.
        /// </summary>
        internal static string SettingsAreRestored {
            get {
                return ResourceManager.GetString("SettingsAreRestored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Settings have been saved!.
        /// </summary>
        internal static string SettingsAreSaved {
            get {
                return ResourceManager.GetString("SettingsAreSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Aurora.
        /// </summary>
        internal static string tpAurora {
            get {
                return ResourceManager.GetString("tpAurora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Bubbles.
        /// </summary>
        internal static string tpBubbles {
            get {
                return ResourceManager.GetString("tpBubbles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Language.
        /// </summary>
        internal static string tpLang {
            get {
                return ResourceManager.GetString("tpLang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mystify.
        /// </summary>
        internal static string tpMystify {
            get {
                return ResourceManager.GetString("tpMystify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ribbons.
        /// </summary>
        internal static string tpRibbons {
            get {
                return ResourceManager.GetString("tpRibbons", resourceCulture);
            }
        }
    }
}

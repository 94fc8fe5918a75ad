namespace Alrivel.Winapp.Properties {
    /// <summary>
    ///   Egy erősen típusos erőforrás-osztály, lokalizált karakterláncok keresésére stb.
    /// </summary>
    // Ez az osztály automatikusan létrejött az StronglyTypedResourceBuilder
    // osztály által a ResGen vagy Visual Studio segítségével.
    // Ha módosítani szeretné ezt a fájlt, akkor töltse újra a ResGen vagy a
    // Visual Studio fájlt.
    // Módosítások hozzáadásához vagy eltávolításához szerkessze a .ResX fájlt,
    // majd futtassa újból a ResGen parancsot a /str bemenettel, vagy hozzon létre újra
    // egy VS projektet.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Visszaadja az ezen osztály által használt, gyorsítótárazott ResourceManager példányt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Alrivel.Winapp.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Lecseréli a jelenlegi szál CurrentUICulture tulajdonságát az összes
        ///   erőforrás-kezelési hozzárendelési kereséshez, amelyhez ez az erősen típusos erőforrásosztály tartozik.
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
        ///   Keres egy (Bitmap típusú) lokalizált erőforrást.
        /// </summary>
        internal static System.Drawing.Bitmap _1373026272_103348 {
            get {
                object obj = ResourceManager.GetObject("1373026272_103348", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy (Bitmap típusú) lokalizált erőforrást.
        /// </summary>
        internal static System.Drawing.Bitmap _1373026388_size_both {
            get {
                object obj = ResourceManager.GetObject("1373026388_size_both", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy (Bitmap típusú) lokalizált erőforrást.
        /// </summary>
        internal static System.Drawing.Bitmap _1379127479_cool_64 {
            get {
                object obj = ResourceManager.GetObject("1379127479_cool_64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy (Bitmap típusú) lokalizált erőforrást.
        /// </summary>
        internal static System.Drawing.Bitmap _1379127669_size_both {
            get {
                object obj = ResourceManager.GetObject("1379127669_size_both", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy (Bitmap típusú) lokalizált erőforrást.
        /// </summary>
        internal static System.Drawing.Bitmap _1379127774_printer {
            get {
                object obj = ResourceManager.GetObject("1379127774_printer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy (Bitmap típusú) lokalizált erőforrást.
        /// </summary>
        internal static System.Drawing.Bitmap _1379127855_30 {
            get {
                object obj = ResourceManager.GetObject("1379127855_30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy (Bitmap típusú) lokalizált erőforrást.
        /// </summary>
        internal static System.Drawing.Bitmap _1407247529_search {
            get {
                object obj = ResourceManager.GetObject("1407247529_search", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy (Bitmap típusú) lokalizált erőforrást.
        /// </summary>
        internal static System.Drawing.Bitmap _1407247831_519673_179_Upload {
            get {
                object obj = ResourceManager.GetObject("1407247831_519673-179_Upload", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Keres egy (Bitmap típusú) lokalizált erőforrást.
        /// </summary>
        internal static System.Drawing.Bitmap _1407248394_Streamline_76 {
            get {
                object obj = ResourceManager.GetObject("1407248394_Streamline-76", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Feltételezi a lokalizált karakterláncot, ezt &quot;Kilép?&quot;.
        /// </summary>
        internal static string MSG_EXIT {
            get {
                return ResourceManager.GetString("MSG_EXIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Feltételezi a lokalizált karakterláncot, ezt &quot;FIGYELEM&quot;.
        /// </summary>
        internal static string MSG_FIGYELEM {
            get {
                return ResourceManager.GetString("MSG_FIGYELEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Feltételezi a lokalizált karakterláncot, ezt &quot;Kérdés&quot;.
        /// </summary>
        internal static string MSG_KERDES {
            get {
                return ResourceManager.GetString("MSG_KERDES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Feltételezi a lokalizált karakterláncot, ezt &quot;Adatok mentése?&quot;.
        /// </summary>
        internal static string MSG_MENTESKERDES {
            get {
                return ResourceManager.GetString("MSG_MENTESKERDES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Feltételezi a lokalizált karakterláncot, ezt &quot;Biztos törölni akarja az adatot?&quot;.
        /// </summary>
        internal static string MSG_QUESTIONDELETE {
            get {
                return ResourceManager.GetString("MSG_QUESTIONDELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Feltételezi a lokalizált karakterláncot, ezt &quot;Kérem a csillaggal jelölt mezők kitöltésével.&quot;.
        /// </summary>
        internal static string MSG_REQUIREDFIELDS {
            get {
                return ResourceManager.GetString("MSG_REQUIREDFIELDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Feltételezi a lokalizált karakterláncot, ezt &quot;Módosít (F7)&quot;.
        /// </summary>
        internal static string TXT_MODIFY {
            get {
                return ResourceManager.GetString("TXT_MODIFY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Feltételezi a lokalizált karakterláncot, ezt &quot;Új (F6)&quot;.
        /// </summary>
        internal static string TXT_NEW {
            get {
                return ResourceManager.GetString("TXT_NEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Feltételezi a lokalizált karakterláncot, ezt &quot;Nézet (F8)&quot;.
        /// </summary>
        internal static string TXT_VIEW {
            get {
                return ResourceManager.GetString("TXT_VIEW", resourceCulture);
            }
        }
    }
}

namespace teste_dde.Properties {
    using System;

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("teste_dde.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap base_caixa_50x8 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("base_caixa_50x8")));
            }
        }

        internal static System.Drawing.Bitmap caixa_cheia_50x50 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("caixa_cheia_50x50")));
            }
        }

        internal static System.Drawing.Bitmap caixa_vazia_50x50 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("caixa_vazia_50x50")));
            }
        }

        internal static System.Drawing.Bitmap pistao_embolo {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pistao_embolo")));
            }
        }

        internal static System.Drawing.Bitmap tanque_n1_130x210 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tanque_n1_130x210")));
            }
        }

        internal static System.Drawing.Bitmap tanque_n2_130x210 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tanque_n2_130x210")));
            }
        }

        internal static System.Drawing.Bitmap tanque_n3_130x210 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tanque_n3_130x210")));
            }
        }
    }
}

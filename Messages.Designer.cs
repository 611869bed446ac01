namespace FenveLia.RALRODEX {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Messages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Messages() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FenveLia.RALRODEX.Messages", typeof(Messages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   すべてのリソース検索で、現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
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

        internal static string ChangeClock1000Alert {
            get {
                return ResourceManager.GetString("ChangeClock1000Alert", resourceCulture);
            }
        }

        internal static string ChangeClock1001Alert {
            get {
                return ResourceManager.GetString("ChangeClock1001Alert", resourceCulture);
            }
        }

        internal static string ChangeLineLevelAlert {
            get {
                return ResourceManager.GetString("ChangeLineLevelAlert", resourceCulture);
            }
        }

        internal static string ChangeMicLevelAlert {
            get {
                return ResourceManager.GetString("ChangeMicLevelAlert", resourceCulture);
            }
        }

        internal static string ClosingApplication {
            get {
                return ResourceManager.GetString("ClosingApplication", resourceCulture);
            }
        }

        internal static string DefaultEventLoadAlert {
            get {
                return ResourceManager.GetString("DefaultEventLoadAlert", resourceCulture);
            }
        }

        internal static string EventBackupFailed {
            get {
                return ResourceManager.GetString("EventBackupFailed", resourceCulture);
            }
        }

        internal static string EventBackupSucceeded {
            get {
                return ResourceManager.GetString("EventBackupSucceeded", resourceCulture);
            }
        }

        internal static string EventLoadAlert {
            get {
                return ResourceManager.GetString("EventLoadAlert", resourceCulture);
            }
        }

        internal static string EventLoadSucceeded {
            get {
                return ResourceManager.GetString("EventLoadSucceeded", resourceCulture);
            }
        }

        internal static string EventNameChangeSucceeded {
            get {
                return ResourceManager.GetString("EventNameChangeSucceeded", resourceCulture);
            }
        }

        internal static string EventRestoreFailed {
            get {
                return ResourceManager.GetString("EventRestoreFailed", resourceCulture);
            }
        }

        internal static string EventRestoreSucceeded {
            get {
                return ResourceManager.GetString("EventRestoreSucceeded", resourceCulture);
            }
        }

        internal static string EventSaveAlert {
            get {
                return ResourceManager.GetString("EventSaveAlert", resourceCulture);
            }
        }

        internal static string EventSaveSucceeded {
            get {
                return ResourceManager.GetString("EventSaveSucceeded", resourceCulture);
            }
        }

        internal static string FileReadFailed {
            get {
                return ResourceManager.GetString("FileReadFailed", resourceCulture);
            }
        }

        internal static string GpiAssignChangeSucceeded {
            get {
                return ResourceManager.GetString("GpiAssignChangeSucceeded", resourceCulture);
            }
        }

        internal static string InvalidCsvFile {
            get {
                return ResourceManager.GetString("InvalidCsvFile", resourceCulture);
            }
        }

        internal static string InvalidIPAddress {
            get {
                return ResourceManager.GetString("InvalidIPAddress", resourceCulture);
            }
        }

        internal static string ParameterRestoreAlert {
            get {
                return ResourceManager.GetString("ParameterRestoreAlert", resourceCulture);
            }
        }

        internal static string ParameterRestoreFailed {
            get {
                return ResourceManager.GetString("ParameterRestoreFailed", resourceCulture);
            }
        }

        internal static string ParameterRestoreSucceeded {
            get {
                return ResourceManager.GetString("ParameterRestoreSucceeded", resourceCulture);
            }
        }

        internal static string ParameterSaveFailed {
            get {
                return ResourceManager.GetString("ParameterSaveFailed", resourceCulture);
            }
        }

        internal static string ParameterSaveSucceeded {
            get {
                return ResourceManager.GetString("ParameterSaveSucceeded", resourceCulture);
            }
        }

        internal static string PhantomPowerAlert {
            get {
                return ResourceManager.GetString("PhantomPowerAlert", resourceCulture);
            }
        }

        internal static string RequestReboot {
            get {
                return ResourceManager.GetString("RequestReboot", resourceCulture);
            }
        }

        internal static string SaveSalvoModifySucceeded {
            get {
                return ResourceManager.GetString("SaveSalvoModifySucceeded", resourceCulture);
            }
        }

        internal static string UnitNameChangeSucceeded {
            get {
                return ResourceManager.GetString("UnitNameChangeSucceeded", resourceCulture);
            }
        }
    }
}

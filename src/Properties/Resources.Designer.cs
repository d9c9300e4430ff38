namespace EVBERO.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EVBERO.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string IDS_AddGroupButtonTooltip {
            get {
                return ResourceManager.GetString("IDS_AddGroupButtonTooltip", resourceCulture);
            }
        }
        
        internal static string IDS_CreateGroupButtonTooltip {
            get {
                return ResourceManager.GetString("IDS_CreateGroupButtonTooltip", resourceCulture);
            }
        }
        
        internal static string IDS_Description_Column_Header {
            get {
                return ResourceManager.GetString("IDS_Description_Column_Header", resourceCulture);
            }
        }
        
        internal static string IDS_DimSpy_All_kword {
            get {
                return ResourceManager.GetString("IDS_DimSpy_All_kword", resourceCulture);
            }
        }
        
        internal static string IDS_DimSpy_Remove_kword {
            get {
                return ResourceManager.GetString("IDS_DimSpy_Remove_kword", resourceCulture);
            }
        }
        
        internal static string IDS_DimSpy_Select_prompt {
            get {
                return ResourceManager.GetString("IDS_DimSpy_Select_prompt", resourceCulture);
            }
        }
        
        internal static string IDS_ExplodeGroupButtonTooltip {
            get {
                return ResourceManager.GetString("IDS_ExplodeGroupButtonTooltip", resourceCulture);
            }
        }
        
        internal static string IDS_GM_AlreadyInGroupErrorMessage {
            get {
                return ResourceManager.GetString("IDS_GM_AlreadyInGroupErrorMessage", resourceCulture);
            }
        }
        
        internal static string IDS_GM_SelectGroup {
            get {
                return ResourceManager.GetString("IDS_GM_SelectGroup", resourceCulture);
            }
        }
        
        internal static string IDS_GroupOnOff {
            get {
                return ResourceManager.GetString("IDS_GroupOnOff", resourceCulture);
            }
        }
        
        internal static string IDS_Groups {
            get {
                return ResourceManager.GetString("IDS_Groups", resourceCulture);
            }
        }
        
        internal static string IDS_InvalidGroupName {
            get {
                return ResourceManager.GetString("IDS_InvalidGroupName", resourceCulture);
            }
        }
        
        internal static string IDS_Name_Column_Header {
            get {
                return ResourceManager.GetString("IDS_Name_Column_Header", resourceCulture);
            }
        }
        
        internal static string IDS_RemoveGroupButtonTooltip {
            get {
                return ResourceManager.GetString("IDS_RemoveGroupButtonTooltip", resourceCulture);
            }
        }
        
        internal static string IDS_Selectable_Column_Header {
            get {
                return ResourceManager.GetString("IDS_Selectable_Column_Header", resourceCulture);
            }
        }
        
        internal static string IDS_SelectEntitiesToAppendToGroup {
            get {
                return ResourceManager.GetString("IDS_SelectEntitiesToAppendToGroup", resourceCulture);
            }
        }
        
        internal static string IDS_SelectEntitiesToGroup {
            get {
                return ResourceManager.GetString("IDS_SelectEntitiesToGroup", resourceCulture);
            }
        }
        
        internal static string IDS_SelectEntitiesToRemoveFromGroup {
            get {
                return ResourceManager.GetString("IDS_SelectEntitiesToRemoveFromGroup", resourceCulture);
            }
        }
        
        internal static string IDS_vpsync_Base_prompt {
            get {
                return ResourceManager.GetString("IDS_vpsync_Base_prompt", resourceCulture);
            }
        }
        
        internal static string IDS_vpsync_Target_prompt {
            get {
                return ResourceManager.GetString("IDS_vpsync_Target_prompt", resourceCulture);
            }
        }
        
        internal static string IDS_ZWToolboxLicenseExpired {
            get {
                return ResourceManager.GetString("IDS_ZWToolboxLicenseExpired", resourceCulture);
            }
        }
        
        internal static string IDS_ZWToolboxLicenseExpiring {
            get {
                return ResourceManager.GetString("IDS_ZWToolboxLicenseExpiring", resourceCulture);
            }
        }
    }
}

namespace Resources.Views.Account {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Edit {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Edit() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(@"Melreza.WebStore.StarterSite.Web.Resources.Views.Account.Edit", typeof(Edit).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AccessDenied {
            get {
                return ResourceManager.GetString("AccessDenied", resourceCulture);
            }
        }
        
        public static string AccountBreadCrumText {
            get {
                return ResourceManager.GetString("AccountBreadCrumText", resourceCulture);
            }
        }
        
        public static string AddAddress {
            get {
                return ResourceManager.GetString("AddAddress", resourceCulture);
            }
        }
        
        public static string AddressActionsHeader {
            get {
                return ResourceManager.GetString("AddressActionsHeader", resourceCulture);
            }
        }
        
        public static string AddressBreadCumText {
            get {
                return ResourceManager.GetString("AddressBreadCumText", resourceCulture);
            }
        }
        
        public static string Addresses {
            get {
                return ResourceManager.GetString("Addresses", resourceCulture);
            }
        }
        
        public static string AddressLinesHeader {
            get {
                return ResourceManager.GetString("AddressLinesHeader", resourceCulture);
            }
        }
        
        public static string AddressTypeHeader {
            get {
                return ResourceManager.GetString("AddressTypeHeader", resourceCulture);
            }
        }
        
        public static string CancelButtonText {
            get {
                return ResourceManager.GetString("CancelButtonText", resourceCulture);
            }
        }
        
        public static string ChangePasswordLinkText {
            get {
                return ResourceManager.GetString("ChangePasswordLinkText", resourceCulture);
            }
        }
        
        public static string ConfirmationText {
            get {
                return ResourceManager.GetString("ConfirmationText", resourceCulture);
            }
        }
        
        public static string CreationConfirmationText {
            get {
                return ResourceManager.GetString("CreationConfirmationText", resourceCulture);
            }
        }
        
        public static string DeleteAddress {
            get {
                return ResourceManager.GetString("DeleteAddress", resourceCulture);
            }
        }
        
        public static string EditBreadCrumLinkText {
            get {
                return ResourceManager.GetString("EditBreadCrumLinkText", resourceCulture);
            }
        }
        
        public static string EmailWrongFormat {
            get {
                return ResourceManager.GetString("EmailWrongFormat", resourceCulture);
            }
        }
        
        public static string ModifyAddress {
            get {
                return ResourceManager.GetString("ModifyAddress", resourceCulture);
            }
        }
        
        public static string PageTitle {
            get {
                return ResourceManager.GetString("PageTitle", resourceCulture);
            }
        }
        
        public static string SelectAddress {
            get {
                return ResourceManager.GetString("SelectAddress", resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public static string UniqueEmail {
            get {
                return ResourceManager.GetString("UniqueEmail", resourceCulture);
            }
        }
        
        public static string UniqueUsername {
            get {
                return ResourceManager.GetString("UniqueUsername", resourceCulture);
            }
        }
        
        public static string UpdateButtonText {
            get {
                return ResourceManager.GetString("UpdateButtonText", resourceCulture);
            }
        }
    }
}

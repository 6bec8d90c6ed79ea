namespace Melreza.WebStore.StarterSite.Web.Resources.Models.Checkout {
    /// <summary>Classe de ressource fortement typée destinée, entre autres, à la recherche de chaînes localisées, etc.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class AddressViewModel {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AddressViewModel() {
        }
        
        /// <summary>Retourne l'instance ResourceManager mise en cache utilisée par cette classe.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Melreza.WebStore.StarterSite.Web.Resources.Models.Checkout.AddressViewModel", typeof(AddressViewModel).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string CityLabel {
            get {
                return ResourceManager.GetString("CityLabel", resourceCulture);
            }
        }
        
        public static string CityLengthErrorMessage {
            get {
                return ResourceManager.GetString("CityLengthErrorMessage", resourceCulture);
            }
        }
        
        public static string CityRequiredErrorMessage {
            get {
                return ResourceManager.GetString("CityRequiredErrorMessage", resourceCulture);
            }
        }
        
        public static string CompanyLabel {
            get {
                return ResourceManager.GetString("CompanyLabel", resourceCulture);
            }
        }
        
        public static string CompanyLengthErrorMessage {
            get {
                return ResourceManager.GetString("CompanyLengthErrorMessage", resourceCulture);
            }
        }
        
        public static string CountryIdLabel {
            get {
                return ResourceManager.GetString("CountryIdLabel", resourceCulture);
            }
        }
        
        public static string CountryIdRequiredErrorMessage {
            get {
                return ResourceManager.GetString("CountryIdRequiredErrorMessage", resourceCulture);
            }
        }
        
        public static string DigiCodeLabel {
            get {
                return ResourceManager.GetString("DigiCodeLabel", resourceCulture);
            }
        }
        
        public static string DigiCodeLengthErrorMessage {
            get {
                return ResourceManager.GetString("DigiCodeLengthErrorMessage", resourceCulture);
            }
        }
        
        public static string EmailErrorMessage {
            get {
                return ResourceManager.GetString("EmailErrorMessage", resourceCulture);
            }
        }
        
        public static string EmailLabel {
            get {
                return ResourceManager.GetString("EmailLabel", resourceCulture);
            }
        }
        
        public static string EmailLengthErrorMessage {
            get {
                return ResourceManager.GetString("EmailLengthErrorMessage", resourceCulture);
            }
        }
        
        public static string FaxNumberLabel {
            get {
                return ResourceManager.GetString("FaxNumberLabel", resourceCulture);
            }
        }
        
        public static string FaxNumberLengthErrorMessage {
            get {
                return ResourceManager.GetString("FaxNumberLengthErrorMessage", resourceCulture);
            }
        }
        
        public static string FirstNameLabel {
            get {
                return ResourceManager.GetString("FirstNameLabel", resourceCulture);
            }
        }
        
        public static string FirstNameLengthErrorMessage {
            get {
                return ResourceManager.GetString("FirstNameLengthErrorMessage", resourceCulture);
            }
        }
        
        public static string FirstNameRequiredErrorMessage {
            get {
                return ResourceManager.GetString("FirstNameRequiredErrorMessage", resourceCulture);
            }
        }
        
        public static string FloorLabel {
            get {
                return ResourceManager.GetString("FloorLabel", resourceCulture);
            }
        }
        
        public static string FloorLengthErrorMessage {
            get {
                return ResourceManager.GetString("FloorLengthErrorMessage", resourceCulture);
            }
        }
        
        public static string LastNameLabel {
            get {
                return ResourceManager.GetString("LastNameLabel", resourceCulture);
            }
        }
        
        public static string LastNameLengthErrorMessage {
            get {
                return ResourceManager.GetString("LastNameLengthErrorMessage", resourceCulture);
            }
        }
        
        public static string LastNameRequiredErrorMessage {
            get {
                return ResourceManager.GetString("LastNameRequiredErrorMessage", resourceCulture);
            }
        }
        
        public static string Line1Label {
            get {
                return ResourceManager.GetString("Line1Label", resourceCulture);
            }
        }
        
        public static string Line1LengthErrorMessage {
            get {
                return ResourceManager.GetString("Line1LengthErrorMessage", resourceCulture);
            }
        }
        
        public static string Line1RequiredErrorMessage {
            get {
                return ResourceManager.GetString("Line1RequiredErrorMessage", resourceCulture);
            }
        }
        
        public static string Line2Label {
            get {
                return ResourceManager.GetString("Line2Label", resourceCulture);
            }
        }
        
        public static string Line2LengthErrorMessage {
            get {
                return ResourceManager.GetString("Line2LengthErrorMessage", resourceCulture);
            }
        }
        
        public static string Line3Label {
            get {
                return ResourceManager.GetString("Line3Label", resourceCulture);
            }
        }
        
        public static string Line3LengthErrorMessage {
            get {
                return ResourceManager.GetString("Line3LengthErrorMessage", resourceCulture);
            }
        }
        
        public static string MiddleNameLabel {
            get {
                return ResourceManager.GetString("MiddleNameLabel", resourceCulture);
            }
        }
        
        public static string MiddleNameLengthErrorMessage {
            get {
                return ResourceManager.GetString("MiddleNameLengthErrorMessage", resourceCulture);
            }
        }
        
        public static string MobileNumberLabel {
            get {
                return ResourceManager.GetString("MobileNumberLabel", resourceCulture);
            }
        }
        
        public static string MobileNumberLengthErrorMessage {
            get {
                return ResourceManager.GetString("MobileNumberLengthErrorMessage", resourceCulture);
            }
        }
        
        public static string PhoneNumberLabel {
            get {
                return ResourceManager.GetString("PhoneNumberLabel", resourceCulture);
            }
        }
        
        public static string PhoneNumberLengthErrorMessage {
            get {
                return ResourceManager.GetString("PhoneNumberLengthErrorMessage", resourceCulture);
            }
        }
        
        public static string RegionIdLabel {
            get {
                return ResourceManager.GetString("RegionIdLabel", resourceCulture);
            }
        }
        
        public static string TitleIdLabel {
            get {
                return ResourceManager.GetString("TitleIdLabel", resourceCulture);
            }
        }
        
        public static string ZipCodeLabel {
            get {
                return ResourceManager.GetString("ZipCodeLabel", resourceCulture);
            }
        }
        
        public static string ZipCodeLengthErrorMessage {
            get {
                return ResourceManager.GetString("ZipCodeLengthErrorMessage", resourceCulture);
            }
        }
    }
}

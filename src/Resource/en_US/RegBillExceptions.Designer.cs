namespace Synevel.Integration.RegBill.SSRS.Resources.en_US {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class RegBillExceptions {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal RegBillExceptions() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Synevel.Integration.RegBill.SSRS.Resource.en_US.RegBillExceptions", typeof(RegBillExceptions).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No current enrollment was found for student {0}..
        /// </summary>
        public static string NoEnrollments {
            get {
                return ResourceManager.GetString("NoEnrollments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This page must be opened from the student portal..
        /// </summary>
        public static string NoReferrer {
            get {
                return ResourceManager.GetString("NoReferrer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No term was found for the selected enrollment of student {0}..
        /// </summary>
        public static string NoTerms {
            get {
                return ResourceManager.GetString("NoTerms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The report could not be created. Please try again later..
        /// </summary>
        public static string SSRSError {
            get {
                return ResourceManager.GetString("SSRSError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The report server could not create the {0}. Click Retry to try again..
        /// </summary>
        public static string SSRSError_Form {
            get {
                return ResourceManager.GetString("SSRSError_Form", resourceCulture);
            }
        }
    }
}

namespace MvcGlobalisationSupport
{
    /// <summary>
    /// The shadowing names must stay equal to the member names in SupportedCultureInformation,
    /// since the accessor is bound to them by text, not by type.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"MvcGlobalisationSupport.SupportedCultureInformation")]
    public class SupportedCultureInformation_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Initializes static members of the SupportedCultureInformation_Accessor class.
        /// </summary>
        static SupportedCultureInformation_Accessor()
        {
            // The assembly name, version and type name are matched by reflection at run time, so
            // renaming, re-versioning or strong-naming the site assembly breaks every member here
            // until this string is updated.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"MvcGlobalisationSupport, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"MvcGlobalisationSupport.SupportedCultureInformation");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SupportedCultureInformation_Accessor"/> class.
        /// </summary>
        /// <param name="obj">The shadow object.</param>
        public SupportedCultureInformation_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static SupportedCultureInformation_Accessor AttachShadow(object o)
        {
            // The wrapped object must be an instance of the shadowed type; m_privateType is passed
            // so that private members resolve against that type.
            return new SupportedCultureInformation_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(o, m_privateType));
        }

        /// <summary>
        /// creates a two character key for a culture
        /// </summary>
        /// <param name="name">
        /// The name to use for the key
        /// </param>
        /// <returns>
        /// The two character key
        /// </returns>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ConvertToTwoCharacterKey@1")]
        public static string ConvertToTwoCharacterKey(string name)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = name;
            // InvokeStatic finds the private method by name and the parameter type array, so
            // changing the method's name or its single string parameter fails here at run time,
            // not at compile time.
            return (System.String)(m_privateType.InvokeStatic(@"ConvertToTwoCharacterKey", paramTypes, paramValues));
        }

        /// <summary>
        /// is the culture the arabic culture
        /// </summary>
        /// <param name="key">
        /// the name of the key to test against
        /// </param>
        /// <returns>
        /// The boolean true if the key matches the arabic culture key
        /// </returns>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"IsArabicCulture@1")]
        public static bool IsArabicCulture(string key)
        {
            // Both arrays must keep one entry each in the same order, since the type array selects
            // the overload and the value array supplies its argument.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = key;
            return (System.Boolean)(m_privateType.InvokeStatic(@"IsArabicCulture", paramTypes, paramValues));
        }

        /// <summary>
        /// Gets the ArabicCultureKey
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ArabicCultureKey")]
        public static string ArabicCultureKey
        {
            get
            {
                // The stored key is read as a static field by name; turning it into a property
                // in the site code makes this lookup fail.
                return (System.String)(m_privateType.GetStaticField(@"ArabicCultureKey"));
            }
        }

        /// <summary>
        /// Gets the EnglishCultureKey
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"EnglishCultureKey")]
        public static string EnglishCultureKey
        {
            get
            {
                return (System.String)(m_privateType.GetStaticField(@"EnglishCultureKey"));
            }
        }
    }
}

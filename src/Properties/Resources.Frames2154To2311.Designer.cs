namespace BadAppleResource3.Properties {
    internal partial class Resources {
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2154 {
            get {
                object obj = ResourceManager.GetObject("ba_2154", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2155 {
            get {
                object obj = ResourceManager.GetObject("ba_2155", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2156 {
            get {
                object obj = ResourceManager.GetObject("ba_2156", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2157 {
            get {
                object obj = ResourceManager.GetObject("ba_2157", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2158 {
            get {
                object obj = ResourceManager.GetObject("ba_2158", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2159 {
            get {
                object obj = ResourceManager.GetObject("ba_2159", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2160 {
            get {
                object obj = ResourceManager.GetObject("ba_2160", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2161 {
            get {
                object obj = ResourceManager.GetObject("ba_2161", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2162 {
            get {
                object obj = ResourceManager.GetObject("ba_2162", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2163 {
            get {
                object obj = ResourceManager.GetObject("ba_2163", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2164 {
            get {
                object obj = ResourceManager.GetObject("ba_2164", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2165 {
            get {
                object obj = ResourceManager.GetObject("ba_2165", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2166 {
            get {
                object obj = ResourceManager.GetObject("ba_2166", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2167 {
            get {
                object obj = ResourceManager.GetObject("ba_2167", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2168 {
            get {
                object obj = ResourceManager.GetObject("ba_2168", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2169 {
            get {
                object obj = ResourceManager.GetObject("ba_2169", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2170 {
            get {
                object obj = ResourceManager.GetObject("ba_2170", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2171 {
            get {
                object obj = ResourceManager.GetObject("ba_2171", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2172 {
            get {
                object obj = ResourceManager.GetObject("ba_2172", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2173 {
            get {
                object obj = ResourceManager.GetObject("ba_2173", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2174 {
            get {
                object obj = ResourceManager.GetObject("ba_2174", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2175 {
            get {
                object obj = ResourceManager.GetObject("ba_2175", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2176 {
            get {
                object obj = ResourceManager.GetObject("ba_2176", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2177 {
            get {
                object obj = ResourceManager.GetObject("ba_2177", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2178 {
            get {
                object obj = ResourceManager.GetObject("ba_2178", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2179 {
            get {
                object obj = ResourceManager.GetObject("ba_2179", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2180 {
            get {
                object obj = ResourceManager.GetObject("ba_2180", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2181 {
            get {
                object obj = ResourceManager.GetObject("ba_2181", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2182 {
            get {
                object obj = ResourceManager.GetObject("ba_2182", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2183 {
            get {
                object obj = ResourceManager.GetObject("ba_2183", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2184 {
            get {
                object obj = ResourceManager.GetObject("ba_2184", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2185 {
            get {
                object obj = ResourceManager.GetObject("ba_2185", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2186 {
            get {
                object obj = ResourceManager.GetObject("ba_2186", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2187 {
            get {
                object obj = ResourceManager.GetObject("ba_2187", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2188 {
            get {
                object obj = ResourceManager.GetObject("ba_2188", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2189 {
            get {
                object obj = ResourceManager.GetObject("ba_2189", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2190 {
            get {
                object obj = ResourceManager.GetObject("ba_2190", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2191 {
            get {
                object obj = ResourceManager.GetObject("ba_2191", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2192 {
            get {
                object obj = ResourceManager.GetObject("ba_2192", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2193 {
            get {
                object obj = ResourceManager.GetObject("ba_2193", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2194 {
            get {
                object obj = ResourceManager.GetObject("ba_2194", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2195 {
            get {
                object obj = ResourceManager.GetObject("ba_2195", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2196 {
            get {
                object obj = ResourceManager.GetObject("ba_2196", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2197 {
            get {
                object obj = ResourceManager.GetObject("ba_2197", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2198 {
            get {
                object obj = ResourceManager.GetObject("ba_2198", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2199 {
            get {
                object obj = ResourceManager.GetObject("ba_2199", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2200 {
            get {
                object obj = ResourceManager.GetObject("ba_2200", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2201 {
            get {
                object obj = ResourceManager.GetObject("ba_2201", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2202 {
            get {
                object obj = ResourceManager.GetObject("ba_2202", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2203 {
            get {
                object obj = ResourceManager.GetObject("ba_2203", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2204 {
            get {
                object obj = ResourceManager.GetObject("ba_2204", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2205 {
            get {
                object obj = ResourceManager.GetObject("ba_2205", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2206 {
            get {
                object obj = ResourceManager.GetObject("ba_2206", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2207 {
            get {
                object obj = ResourceManager.GetObject("ba_2207", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2208 {
            get {
                object obj = ResourceManager.GetObject("ba_2208", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2209 {
            get {
                object obj = ResourceManager.GetObject("ba_2209", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2210 {
            get {
                object obj = ResourceManager.GetObject("ba_2210", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2211 {
            get {
                object obj = ResourceManager.GetObject("ba_2211", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2212 {
            get {
                object obj = ResourceManager.GetObject("ba_2212", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2213 {
            get {
                object obj = ResourceManager.GetObject("ba_2213", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2214 {
            get {
                object obj = ResourceManager.GetObject("ba_2214", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2215 {
            get {
                object obj = ResourceManager.GetObject("ba_2215", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2216 {
            get {
                object obj = ResourceManager.GetObject("ba_2216", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2217 {
            get {
                object obj = ResourceManager.GetObject("ba_2217", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2218 {
            get {
                object obj = ResourceManager.GetObject("ba_2218", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2219 {
            get {
                object obj = ResourceManager.GetObject("ba_2219", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2220 {
            get {
                object obj = ResourceManager.GetObject("ba_2220", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2221 {
            get {
                object obj = ResourceManager.GetObject("ba_2221", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2222 {
            get {
                object obj = ResourceManager.GetObject("ba_2222", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2223 {
            get {
                object obj = ResourceManager.GetObject("ba_2223", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2224 {
            get {
                object obj = ResourceManager.GetObject("ba_2224", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2225 {
            get {
                object obj = ResourceManager.GetObject("ba_2225", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2226 {
            get {
                object obj = ResourceManager.GetObject("ba_2226", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2227 {
            get {
                object obj = ResourceManager.GetObject("ba_2227", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2228 {
            get {
                object obj = ResourceManager.GetObject("ba_2228", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2229 {
            get {
                object obj = ResourceManager.GetObject("ba_2229", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2230 {
            get {
                object obj = ResourceManager.GetObject("ba_2230", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2231 {
            get {
                object obj = ResourceManager.GetObject("ba_2231", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2232 {
            get {
                object obj = ResourceManager.GetObject("ba_2232", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2233 {
            get {
                object obj = ResourceManager.GetObject("ba_2233", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2234 {
            get {
                object obj = ResourceManager.GetObject("ba_2234", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2235 {
            get {
                object obj = ResourceManager.GetObject("ba_2235", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2236 {
            get {
                object obj = ResourceManager.GetObject("ba_2236", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2237 {
            get {
                object obj = ResourceManager.GetObject("ba_2237", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2238 {
            get {
                object obj = ResourceManager.GetObject("ba_2238", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2239 {
            get {
                object obj = ResourceManager.GetObject("ba_2239", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2240 {
            get {
                object obj = ResourceManager.GetObject("ba_2240", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2241 {
            get {
                object obj = ResourceManager.GetObject("ba_2241", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2242 {
            get {
                object obj = ResourceManager.GetObject("ba_2242", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2243 {
            get {
                object obj = ResourceManager.GetObject("ba_2243", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2244 {
            get {
                object obj = ResourceManager.GetObject("ba_2244", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2245 {
            get {
                object obj = ResourceManager.GetObject("ba_2245", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2246 {
            get {
                object obj = ResourceManager.GetObject("ba_2246", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2247 {
            get {
                object obj = ResourceManager.GetObject("ba_2247", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2248 {
            get {
                object obj = ResourceManager.GetObject("ba_2248", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2249 {
            get {
                object obj = ResourceManager.GetObject("ba_2249", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2250 {
            get {
                object obj = ResourceManager.GetObject("ba_2250", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2251 {
            get {
                object obj = ResourceManager.GetObject("ba_2251", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2252 {
            get {
                object obj = ResourceManager.GetObject("ba_2252", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2253 {
            get {
                object obj = ResourceManager.GetObject("ba_2253", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2254 {
            get {
                object obj = ResourceManager.GetObject("ba_2254", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2255 {
            get {
                object obj = ResourceManager.GetObject("ba_2255", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2256 {
            get {
                object obj = ResourceManager.GetObject("ba_2256", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2257 {
            get {
                object obj = ResourceManager.GetObject("ba_2257", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2258 {
            get {
                object obj = ResourceManager.GetObject("ba_2258", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2259 {
            get {
                object obj = ResourceManager.GetObject("ba_2259", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2260 {
            get {
                object obj = ResourceManager.GetObject("ba_2260", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2261 {
            get {
                object obj = ResourceManager.GetObject("ba_2261", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2262 {
            get {
                object obj = ResourceManager.GetObject("ba_2262", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2263 {
            get {
                object obj = ResourceManager.GetObject("ba_2263", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2264 {
            get {
                object obj = ResourceManager.GetObject("ba_2264", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2265 {
            get {
                object obj = ResourceManager.GetObject("ba_2265", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2266 {
            get {
                object obj = ResourceManager.GetObject("ba_2266", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2267 {
            get {
                object obj = ResourceManager.GetObject("ba_2267", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2268 {
            get {
                object obj = ResourceManager.GetObject("ba_2268", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2269 {
            get {
                object obj = ResourceManager.GetObject("ba_2269", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2270 {
            get {
                object obj = ResourceManager.GetObject("ba_2270", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2271 {
            get {
                object obj = ResourceManager.GetObject("ba_2271", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2272 {
            get {
                object obj = ResourceManager.GetObject("ba_2272", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2273 {
            get {
                object obj = ResourceManager.GetObject("ba_2273", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2274 {
            get {
                object obj = ResourceManager.GetObject("ba_2274", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2275 {
            get {
                object obj = ResourceManager.GetObject("ba_2275", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2276 {
            get {
                object obj = ResourceManager.GetObject("ba_2276", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2277 {
            get {
                object obj = ResourceManager.GetObject("ba_2277", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2278 {
            get {
                object obj = ResourceManager.GetObject("ba_2278", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2279 {
            get {
                object obj = ResourceManager.GetObject("ba_2279", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2280 {
            get {
                object obj = ResourceManager.GetObject("ba_2280", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2281 {
            get {
                object obj = ResourceManager.GetObject("ba_2281", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2282 {
            get {
                object obj = ResourceManager.GetObject("ba_2282", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2283 {
            get {
                object obj = ResourceManager.GetObject("ba_2283", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2284 {
            get {
                object obj = ResourceManager.GetObject("ba_2284", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2285 {
            get {
                object obj = ResourceManager.GetObject("ba_2285", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2286 {
            get {
                object obj = ResourceManager.GetObject("ba_2286", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2287 {
            get {
                object obj = ResourceManager.GetObject("ba_2287", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2288 {
            get {
                object obj = ResourceManager.GetObject("ba_2288", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2289 {
            get {
                object obj = ResourceManager.GetObject("ba_2289", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2290 {
            get {
                object obj = ResourceManager.GetObject("ba_2290", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2291 {
            get {
                object obj = ResourceManager.GetObject("ba_2291", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2292 {
            get {
                object obj = ResourceManager.GetObject("ba_2292", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2293 {
            get {
                object obj = ResourceManager.GetObject("ba_2293", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2294 {
            get {
                object obj = ResourceManager.GetObject("ba_2294", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2295 {
            get {
                object obj = ResourceManager.GetObject("ba_2295", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2296 {
            get {
                object obj = ResourceManager.GetObject("ba_2296", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2297 {
            get {
                object obj = ResourceManager.GetObject("ba_2297", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2298 {
            get {
                object obj = ResourceManager.GetObject("ba_2298", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2299 {
            get {
                object obj = ResourceManager.GetObject("ba_2299", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2300 {
            get {
                object obj = ResourceManager.GetObject("ba_2300", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2301 {
            get {
                object obj = ResourceManager.GetObject("ba_2301", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2302 {
            get {
                object obj = ResourceManager.GetObject("ba_2302", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2303 {
            get {
                object obj = ResourceManager.GetObject("ba_2303", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2304 {
            get {
                object obj = ResourceManager.GetObject("ba_2304", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2305 {
            get {
                object obj = ResourceManager.GetObject("ba_2305", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2306 {
            get {
                object obj = ResourceManager.GetObject("ba_2306", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2307 {
            get {
                object obj = ResourceManager.GetObject("ba_2307", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2308 {
            get {
                object obj = ResourceManager.GetObject("ba_2308", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2309 {
            get {
                object obj = ResourceManager.GetObject("ba_2309", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2310 {
            get {
                object obj = ResourceManager.GetObject("ba_2310", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   検索されたローカライズされた System.Drawing.Bitmap に類似した型 System.Drawing.Bitmap のオブジェクトを返します。
        /// </summary>
        internal static global::System.Drawing.Bitmap ba_2311 {
            get {
                object obj = ResourceManager.GetObject("ba_2311", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}

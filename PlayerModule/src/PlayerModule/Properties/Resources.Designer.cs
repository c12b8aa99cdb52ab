namespace PlayerModule.Properties
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources()
        { }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager { get {
            if (object.ReferenceEquals(resourceMan, null)) {
                global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PlayerModule.Properties.Resources", typeof(Resources).Assembly);
                resourceMan = temp;
            }
            return resourceMan;
        } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture { get {
            return resourceCulture;
        } set {
            resourceCulture = value;
        } }

        public static global::System.IO.UnmanagedMemoryStream _0 { get {
            return ResourceManager.GetStream("_0", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream _1 { get {
            return ResourceManager.GetStream("_1", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream _2 { get {
            return ResourceManager.GetStream("_2", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream _3 { get {
            return ResourceManager.GetStream("_3", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream _4 { get {
            return ResourceManager.GetStream("_4", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream _5 { get {
            return ResourceManager.GetStream("_5", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream _6 { get {
            return ResourceManager.GetStream("_6", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream _7 { get {
            return ResourceManager.GetStream("_7", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream _8 { get {
            return ResourceManager.GetStream("_8", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream _9 { get {
            return ResourceManager.GetStream("_9", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream A { get {
            return ResourceManager.GetStream("A", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream apostrophe { get {
            return ResourceManager.GetStream("apostrophe", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream B { get {
            return ResourceManager.GetStream("B", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream C { get {
            return ResourceManager.GetStream("C", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream colon { get {
            return ResourceManager.GetStream("colon", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream comma { get {
            return ResourceManager.GetStream("comma", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream D { get {
            return ResourceManager.GetStream("D", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream E { get {
            return ResourceManager.GetStream("E", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream F { get {
            return ResourceManager.GetStream("F", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream G { get {
            return ResourceManager.GetStream("G", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream H { get {
            return ResourceManager.GetStream("H", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream hyphen { get {
            return ResourceManager.GetStream("hyphen", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream I { get {
            return ResourceManager.GetStream("I", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream J { get {
            return ResourceManager.GetStream("J", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream K { get {
            return ResourceManager.GetStream("K", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream L { get {
            return ResourceManager.GetStream("L", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream M { get {
            return ResourceManager.GetStream("M", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream N { get {
            return ResourceManager.GetStream("N", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream O { get {
            return ResourceManager.GetStream("O", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream P { get {
            return ResourceManager.GetStream("P", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream parenthesis { get {
            return ResourceManager.GetStream("parenthesis", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream period { get {
            return ResourceManager.GetStream("period", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream Q { get {
            return ResourceManager.GetStream("Q", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream question { get {
            return ResourceManager.GetStream("question", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream R { get {
            return ResourceManager.GetStream("R", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream S { get {
            return ResourceManager.GetStream("S", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream semicolon { get {
            return ResourceManager.GetStream("semicolon", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream slash { get {
            return ResourceManager.GetStream("slash", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream space { get {
            return ResourceManager.GetStream("space", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream T { get {
            return ResourceManager.GetStream("T", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream U { get {
            return ResourceManager.GetStream("U", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream underline { get {
            return ResourceManager.GetStream("underline", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream V { get {
            return ResourceManager.GetStream("V", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream W { get {
            return ResourceManager.GetStream("W", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream X { get {
            return ResourceManager.GetStream("X", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream Y { get {
            return ResourceManager.GetStream("Y", resourceCulture);
        } }

        public static global::System.IO.UnmanagedMemoryStream Z { get {
            return ResourceManager.GetStream("Z", resourceCulture);
        } }
    }
}

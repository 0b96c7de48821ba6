namespace Access {
    
    
    /// <summary>
    ///The COM interface '_Checkbox'
    ///This interface contains no events
    ///</summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden| global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual| global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible| global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("3B06E954-E47C-11CD-8701-00AA003F0F07")]
    public interface _Checkbox : Microsoft.Office.Core.IAccessible {
        
        ///<summary>
        ///The underlying COM Dispatch id -5003
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5003)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_accName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5004
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5004)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_accValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5005
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5005)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_accDescription([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5006
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5006)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_accRole([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5007
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5007)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_accState([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5008
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5008)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_accHelp([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5009
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5009)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_accHelpTopic([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pszHelpFile, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5010
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5010)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_accKeyboardShortcut([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5013
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5013)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_accDefaultAction([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5014
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5014)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void accSelect([global::System.Runtime.InteropServices.InAttribute()] int flagsSelect, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5015
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5015)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5016
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5016)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object accNavigate([global::System.Runtime.InteropServices.InAttribute()] int navDir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varStart);

        ///<summary>
        ///The underlying COM Dispatch id -5017
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5017)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object accHitTest([global::System.Runtime.InteropServices.InAttribute()] int xLeft, [global::System.Runtime.InteropServices.InAttribute()] int yTop);

        ///<summary>
        ///The underlying COM Dispatch id -5018
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5018)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void accDoDefaultAction([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5003
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5003)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_accName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);

        ///<summary>
        ///The underlying COM Dispatch id -5004
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5004)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_accValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszValue);

        ///<summary>
        ///The underlying COM Dispatch id 2144
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2144)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undo();

        ///<summary>
        ///The underlying COM Dispatch id 2151
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2151)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SizeToFit();

        ///<summary>
        ///The underlying COM Dispatch id 2018
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2018)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Requery();

        ///<summary>
        ///The underlying COM Dispatch id 2023
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2023)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Goto();

        ///<summary>
        ///The underlying COM Dispatch id 2022
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2022)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFocus();

        ///<summary>
        ///The underlying COM Dispatch id -5
        ///</summary>
        ///<param name='bstrExpr'>VBA type: ‘BSTR’</param>
        ///<param name='ppsa'>ByRef; VBA type: ‘VARIANT’[] (variadic)</param>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object _Evaluate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExpr, [global::System.Runtime.InteropServices.InAttribute()] ref object[] ppsa);

        ///<summary>
        ///The underlying COM Dispatch id 2328
        ///</summary>
        ///<param name='Left'>VBA type: ‘VARIANT’</param>
        ///<param name='Top'>VBA type: ‘VARIANT’ (optional)</param>
        ///<param name='Width'>VBA type: ‘VARIANT’ (optional)</param>
        ///<param name='Height'>VBA type: ‘VARIANT’ (optional)</param>
        [global::System.Runtime.InteropServices.DispIdAttribute(2328)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Left, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Top, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Height);

        ///<summary>
        ///The underlying COM Dispatch id 2448
        ///</summary>
        ///<param name='dispid'>VBA type: ‘long’</param>
        ///<returns>VBA type: ‘boolean’</returns>
        [global::System.Runtime.InteropServices.DispIdAttribute(2448)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMemberSafe([global::System.Runtime.InteropServices.InAttribute()] int dispid);
    }
    
    /// <summary>
    ///The class '_ChildLabelClass' implements interface '_ChildLabel'
    ///and raises the events of '_ChildLabelEvents'
    ///</summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate| global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.GuidAttribute("BC9E4359-F037-11CD-8701-00AA003F0F07")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("Access._ChildLabelEvents\0\0")]
    public class _ChildLabelClass : _Label, _ChildLabel, _ChildLabelEvents_Event {
        
        ///<summary>
        ///The underlying COM Dispatch id -5003
        ///</summary>
        ///<returns>VBA type: ‘BSTR’</returns>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5003)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_accName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5004
        ///</summary>
        ///<returns>VBA type: ‘BSTR’</returns>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5004)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_accValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5005
        ///</summary>
        ///<returns>VBA type: ‘BSTR’</returns>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5005)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_accDescription([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5006
        ///</summary>
        ///<returns>VBA type: ‘VARIANT’</returns>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5006)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_accRole([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5007
        ///</summary>
        ///<returns>VBA type: ‘VARIANT’</returns>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5007)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_accState([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5008
        ///</summary>
        ///<returns>VBA type: ‘BSTR’</returns>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5008)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_accHelp([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5009
        ///</summary>
        ///<returns>Native type: ‘int’ (retval)</returns>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5009)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_accHelpTopic([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pszHelpFile, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5010
        ///</summary>
        ///<returns>VBA type: ‘BSTR’</returns>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5010)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_accKeyboardShortcut([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5013
        ///</summary>
        ///<returns>VBA type: ‘BSTR’</returns>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5013)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_accDefaultAction([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5014
        ///</summary>
        ///<param name='flagsSelect'>VBA type: ‘long’</param>
        ///<param name='varChild'>VBA type: ‘VARIANT’ (optional)</param>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5014)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void accSelect([global::System.Runtime.InteropServices.InAttribute()] int flagsSelect, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5015
        ///</summary>
        ///<param name='varChild'>VBA type: ‘VARIANT’ (optional)</param>
        ///<param name='pxLeft'>Native type: ‘int *’</param>
        ///<param name='pyTop'>Native type: ‘int *’</param>
        ///<param name='pcxWidth'>Native type: ‘int *’</param>
        ///<param name='pcyHeight'>Native type: ‘int *’</param>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5015)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5016
        ///</summary>
        ///<param name='navDir'>VBA type: ‘long’</param>
        ///<param name='varStart'>VBA type: ‘VARIANT’ (optional)</param>
        ///<returns>VBA type: ‘VARIANT’ (retval)</returns>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5016)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object accNavigate([global::System.Runtime.InteropServices.InAttribute()] int navDir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varStart);

        ///<summary>
        ///The underlying COM Dispatch id -5017
        ///</summary>
        ///<param name='xLeft'>VBA type: ‘long’</param>
        ///<param name='yTop'>VBA type: ‘long’</param>
        ///<returns>VBA type: ‘VARIANT’ (retval)</returns>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5017)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object accHitTest([global::System.Runtime.InteropServices.InAttribute()] int xLeft, [global::System.Runtime.InteropServices.InAttribute()] int yTop);

        ///<summary>
        ///The underlying COM Dispatch id -5018
        ///</summary>
        ///<param name='varChild'>VBA type: ‘VARIANT’ (optional)</param>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5018)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void accDoDefaultAction([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild);

        ///<summary>
        ///The underlying COM Dispatch id -5003
        ///</summary>
        ///<param name='varChild'>VBA type: ‘VARIANT’ (optional)</param>
        ///<param name='pszName'>VBA type: ‘BSTR’ (optional)</param>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5003)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_accName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszName);

        ///<summary>
        ///The underlying COM Dispatch id -5004
        ///</summary>
        ///<param name='varChild'>VBA type: ‘VARIANT’ (optional)</param>
        ///<param name='pszValue'>VBA type: ‘BSTR’ (optional)</param>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5004)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_accValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varChild, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pszValue);

        ///<summary>
        ///The underlying COM Dispatch id 2151
        ///</summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2151)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SizeToFit();

        ///<summary>
        ///The underlying COM Dispatch id -5
        ///</summary>
        ///<param name='bstrExpr'>VBA type: ‘BSTR’</param>
        ///<param name='ppsa'>ByRef; VBA type: ‘VARIANT’[] (variadic)</param>
        ///<returns>VBA type: ‘VARIANT’</returns>
        [global::System.Runtime.InteropServices.DispIdAttribute(-5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object _Evaluate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExpr, [global::System.Runtime.InteropServices.InAttribute()] ref object[] ppsa);

        ///<summary>
        ///The underlying COM Dispatch id 2328
        ///</summary>
        ///<param name='Left'>VBA type: ‘VARIANT’</param>
        ///<param name='Top'>VBA type: ‘VARIANT’ (optional)</param>
        ///<param name='Width'>VBA type: ‘VARIANT’ (optional)</param>
        ///<param name='Height'>VBA type: ‘VARIANT’ (optional)</param>
        [global::System.Runtime.InteropServices.DispIdAttribute(2328)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Left, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Top, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Height);

        ///<summary>
        ///The underlying COM Dispatch id 2448
        ///</summary>
        ///<param name='dispid'>VBA type: ‘long’</param>
        ///<returns>VBA type: ‘boolean’</returns>
        [global::System.Runtime.InteropServices.DispIdAttribute(2448)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsMemberSafe([global::System.Runtime.InteropServices.InAttribute()] int dispid);
    }
}

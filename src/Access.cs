/*
 * Declares managed views of a report host's COM interfaces and connects that host's COM events to
 * .NET events. Calls on _Report2, _Section and the smart-tag interfaces go to the COM object
 * through the runtime, so no managed code runs for them. Each *_Event interface names a provider
 * class in its ComEventInterface attribute, and the runtime creates that provider when code hooks
 * an event on the COM object. Adding a handler makes the provider build a sink helper that holds
 * only that handler. The provider advises that sink at the host's connection point for the
 * matching source interface and keeps the cookie, so that a later remove or Dispose can unadvise
 * it. The host then calls the sink's methods, which either forward to the handler or, when none is
 * set, answer 0 in out parameters.
 */
namespace Access {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// TypeLibrary._Report2
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("32A1C62A-D374-11D3-8D21-0050048383FB")]
    public interface _Report2 : System.Collections.IEnumerable {
        
        /// <summary>
        /// The runtime supplies no body here: the call goes to the host object, with dispatch ID
        /// 2118 for late binding. _Report2 has no InterfaceType attribute, so it is treated as
        /// dual, and early-bound calls use the vtable slot given by declaration order rather than
        /// the DispId. Inserting, removing or reordering members of this interface therefore
        /// changes which host method each call reaches. All eight arguments are passed in by value,
        /// and none is checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Circle([System.Runtime.InteropServices.InAttribute()] short flags, [System.Runtime.InteropServices.InAttribute()] float X, [System.Runtime.InteropServices.InAttribute()] float Y, [System.Runtime.InteropServices.InAttribute()] float radius, [System.Runtime.InteropServices.InAttribute()] int color, [System.Runtime.InteropServices.InAttribute()] float start, [System.Runtime.InteropServices.InAttribute()] float end, [System.Runtime.InteropServices.InAttribute()] float aspect);
        
        /// <summary>
        /// Same calling path as Circle, with dispatch ID 2152. The two points go through as given
        /// and color as a 32-bit integer, so a caller holding a color in another form must convert
        /// it first. A failure HRESULT from the host comes back as an exception, because the member
        /// is not marked PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2152)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Line([System.Runtime.InteropServices.InAttribute()] short flags, [System.Runtime.InteropServices.InAttribute()] float x1, [System.Runtime.InteropServices.InAttribute()] float y1, [System.Runtime.InteropServices.InAttribute()] float x2, [System.Runtime.InteropServices.InAttribute()] float y2, [System.Runtime.InteropServices.InAttribute()] int color);
        
        /// <summary>
        /// Takes a single point and a color, with dispatch ID 2117. As with Circle and Line, flags
        /// travels to the host unchanged, and nothing on this side reads its bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PSet([System.Runtime.InteropServices.InAttribute()] short flags, [System.Runtime.InteropServices.InAttribute()] float X, [System.Runtime.InteropServices.InAttribute()] float Y, [System.Runtime.InteropServices.InAttribute()] int color);
        
        /// <summary>
        /// Dispatch ID 2116, taking two corner points as four floats. Like the other drawing
        /// members it returns void, and an error from the host surfaces as an exception rather than
        /// a result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2116)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scale([System.Runtime.InteropServices.InAttribute()] short flags, [System.Runtime.InteropServices.InAttribute()] float x1, [System.Runtime.InteropServices.InAttribute()] float y1, [System.Runtime.InteropServices.InAttribute()] float x2, [System.Runtime.InteropServices.InAttribute()] float y2);
        
        /// Parameters: 
        ///  Expr: [in] BSTR
        ///Return Type: float
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float TextWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expr);
        
        /// Parameters: 
        ///  Expr: [in] BSTR
        ///Return Type: float
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float TextHeight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expr);
        
        /// Parameters: 
        ///  Expr: [in] BSTR
        ///Return Type: Void
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expr);
        
        /// Parameters: 
        ///  Index: [in] Variant
        ///Return Type: _Section*
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2088)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _Section get_Section([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// Parameters: 
        ///  Index: [in] int
        ///Return Type: GroupLevel*
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2098)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GroupLevel get_GroupLevel([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID_NEWENUM (-4) marks the collection enumerator. The custom marshaler wraps the
        /// enumerator object the host returns as an IEnumerator, so a foreach over a _Report2
        /// reference works through the IEnumerable base. The Restricted and Hidden flags only keep
        /// the member out of type-library browsers; it stays callable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// Parameters: 
        ///  bstrExpr: [in] BSTR
        ///  ppsa: [in] SAFEARRAY(VARIANT)
        ///Return Type: Variant
        ///
        [System.Runtime.InteropServices.DispIdAttribute(-5)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object _Evaluate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExpr, [System.Runtime.InteropServices.InAttribute()] ref object[] ppsa);
        
        /// Parameters: 
        ///  Left: [in] Variant
        ///  Top: [in, optional] Variant
        ///  Width: [in, optional] Variant
        ///  Height: [in, optional] Variant
        ///Return Type: Void
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2328)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Left, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Top, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Height);
        
        /// Parameters: 
        ///  pRet: [in] Printer*
        ///Return Type: void
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2365)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_Printer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Printer pRet);
    }
    
    /// <summary>
    /// A group level of a report, as _Report2.get_GroupLevel returns it. No member of it is
    /// called here, so it declares none; its GUID is this library's own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A565C7C6-4A44-4683-B8F8-944FDD8EBC58")]
    public interface GroupLevel {
    }
    
    /// <summary>
    /// A printer, as _Report2.let_Printer takes it. No member of it is called here, so it
    /// declares none; its GUID is this library's own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("BB937B56-0A9C-4C73-B80B-0A8D263031CE")]
    public interface Printer {
    }
    
    /// EventInterfaceTypeLibrary._ReportEvents
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("BC9E4357-F037-11CD-8701-00AA003F0F07")]
    public interface _ReportEvents {
        
        /// Parameters: 
        ///  Cancel: [out] short*
        ///Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open(out short Cancel);
        
        /// Parameters: 
        /// Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        /// Parameters: 
        /// Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        
        /// Parameters: 
        /// Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deactivate();
        
        /// Parameters: 
        ///  DataErr: [in, out] short*
        ///  Response: [out] short*
        ///Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Error([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short DataErr, out short Response);
        
        /// Parameters: 
        ///  Cancel: [out] short*
        ///Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NoData(out short Cancel);
        
        /// Parameters: 
        /// Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Page();
    }
    
    /// <summary>
    /// Handler type for the report's Open event. ComVisible(false) keeps this delegate out of
    /// anything exported to COM. Cancel is an out parameter, so every handler must assign it, and
    /// _ReportEvents_SinkHelper.Open returns whatever value was assigned to the host unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ReportEvents_OpenEventHandler(out short Cancel);
    
    /// <summary>
    /// Takes and returns nothing. A sink with no Close handler skips the call entirely.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ReportEvents_CloseEventHandler();
    
    /// <summary>
    /// Same shape as Close: no arguments and no result, so a missing handler costs nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ReportEvents_ActivateEventHandler();
    
    /// <summary>
    /// No arguments. Like Activate, it is forwarded only when the sink holds a handler for it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ReportEvents_DeactivateEventHandler();
    
    /// <summary>
    /// DataErr arrives holding the host's value, and any value the handler writes goes back to the
    /// host; Response must be assigned. With a multicast delegate, DataErr passes from one target
    /// to the next in order, and the host sees the Response set by the last target.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ReportEvents_ErrorEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short DataErr, out short Response);
    
    /// <summary>
    /// Same contract as Open: every handler must set Cancel, and a sink without a handler reports
    /// 0.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ReportEvents_NoDataEventHandler(out short Cancel);
    
    /// <summary>
    /// No arguments. It is forwarded only when the sink holds a Page handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ReportEvents_PageEventHandler();
    
    /// <summary>
    /// The events of _ReportEvents, one for each of its methods, with the delegates declared
    /// above.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_ReportEvents), typeof(_ReportEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _ReportEvents_Event {
        
        /// Open: Cancel [out]
        event _ReportEvents_OpenEventHandler Open;
        
        /// Close: no arguments
        event _ReportEvents_CloseEventHandler Close;
        
        /// Activate: no arguments
        event _ReportEvents_ActivateEventHandler Activate;
        
        /// Deactivate: no arguments
        event _ReportEvents_DeactivateEventHandler Deactivate;
        
        /// Error: DataErr [in, out], Response [out]
        event _ReportEvents_ErrorEventHandler Error;
        
        /// NoData: Cancel [out]
        event _ReportEvents_NoDataEventHandler NoData;
        
        /// Page: no arguments
        event _ReportEvents_PageEventHandler Page;
    }
    
    /// TypeLibrary._Section
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("331FDCFC-CF31-11CD-8701-00AA003F0F07")]
    public interface _Section {
        
        /// Parameters: 
        ///  dispid: [in] int (32-bit signed integer)
        ///Return Type: VARIANT_BOOL (short)
        /// 
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2448)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMemberSafe([System.Runtime.InteropServices.InAttribute()] int dispid);
    }
    
    /// EventInterfaceTypeLibrary._SectionEvents
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("BC9E4353-F037-11CD-8701-00AA003F0F07")]
    public interface _SectionEvents {
        
        /// Parameters: 
        /// Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();
        
        /// Parameters: 
        ///  Cancel: [out] short*
        ///Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick(out short Cancel);
        
        /// Parameters: 
        ///  Button: [in, out] short*
        ///  Shift: [in, out] short*
        ///  X: [in, out] float*
        ///  Y: [in, out] float*
        ///Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
        
        /// Parameters: 
        ///  Button: [in, out] short*
        ///  Shift: [in, out] short*
        ///  X: [in, out] float*
        ///  Y: [in, out] float*
        ///Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
        
        /// Parameters: 
        ///  Button: [in, out] short*
        ///  Shift: [in, out] short*
        ///  X: [in, out] float*
        ///  Y: [in, out] float*
        ///Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
    }
    
    /// <summary>
    /// Section click with no arguments. A sink without a handler returns at once.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SectionEvents_ClickEventHandler();
    
    /// <summary>
    /// Cancel is an out parameter that the handler must assign. The sink returns it to the host, or
    /// 0 when no handler is set.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SectionEvents_DblClickEventHandler(out short Cancel);
    
    /// <summary>
    /// All four values are passed by ref. The handler sees what the host sent and may overwrite any
    /// of them, and the sink forwards them by reference, so changed values flow back to the host
    /// through the [In, Out] marshaling.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SectionEvents_MouseDownEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
    
    /// <summary>
    /// Same four by-ref values as MouseDown. A handler that does not touch them leaves the host's
    /// values as they were.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SectionEvents_MouseMoveEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
    
    /// <summary>
    /// Same signature as MouseDown and MouseMove. It is kept as a separate delegate type so each
    /// event has its own handler type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SectionEvents_MouseUpEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y);
    
    /// <summary>
    /// The events of _SectionEvents, one for each of its methods, with the delegates declared
    /// above.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_SectionEvents), typeof(_SectionEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _SectionEvents_Event {
        
        /// Click: no arguments
        event _SectionEvents_ClickEventHandler Click;
        
        /// DblClick: Cancel [out]
        event _SectionEvents_DblClickEventHandler DblClick;
        
        /// MouseDown: Button, Shift, X, Y [in, out]
        event _SectionEvents_MouseDownEventHandler MouseDown;
        
        /// MouseMove: Button, Shift, X, Y [in, out]
        event _SectionEvents_MouseMoveEventHandler MouseMove;
        
        /// MouseUp: Button, Shift, X, Y [in, out]
        event _SectionEvents_MouseUpEventHandler MouseUp;
    }
    
    /// EventInterfaceTypeLibrary._SectionInReportEvents
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("BC9E4361-F037-11CD-8701-00AA003F0F07")]
    public interface _SectionInReportEvents {
        
        /// Parameters: 
        ///  Cancel: [out] short*
        ///  FormatCount: [in, out] short*
        ///Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Format(out short Cancel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short FormatCount);
        
        /// Parameters: 
        ///  Cancel: [out] short*
        ///  PrintCount: [in, out] short*
        ///Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print(out short Cancel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short PrintCount);
        
        /// Parameters: 
        /// Return Type: Void
        ///
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Retreat();
    }
    
    /// <summary>
    /// The handler must set Cancel. FormatCount comes in from the host and any change made to it
    /// goes back. Without a handler the sink sets Cancel to 0 and leaves FormatCount as received.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SectionInReportEvents_FormatEventHandler(out short Cancel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short FormatCount);
    
    /// <summary>
    /// Mirrors the Format handler: Cancel is out and PrintCount is in/out, with the same default of
    /// 0 for Cancel when no handler is set.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SectionInReportEvents_PrintEventHandler(out short Cancel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short PrintCount);
    
    /// <summary>
    /// No arguments. A sink without a Retreat handler ignores the call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SectionInReportEvents_RetreatEventHandler();
    
    /// <summary>
    /// The events of _SectionInReportEvents, one for each of its methods, with the delegates
    /// declared above.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_SectionInReportEvents), typeof(_SectionInReportEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _SectionInReportEvents_Event {
        
        /// Format: Cancel [out], FormatCount [in, out]
        event _SectionInReportEvents_FormatEventHandler Format;
        
        /// Print: Cancel [out], PrintCount [in, out]
        event _SectionInReportEvents_PrintEventHandler Print;
        
        /// Retreat: no arguments
        event _SectionInReportEvents_RetreatEventHandler Retreat;
    }
    
    /// TypeLibrary._SmartTag
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9D2AB5D3-CD72-4A9A-A72E-2B3492CBD0AE")]
    public interface _SmartTag {
        
        /// Parameters: 
        /// Return Type: Void
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2063)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// Parameters: 
        ///  dispid: [in] int (32-bit signed integer)
        ///Return Type: VARIANT_BOOL (short)
        /// 
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2448)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMemberSafe([System.Runtime.InteropServices.InAttribute()] int dispid);
    }
    
    /// <summary>
    /// The coclass interface of _SmartTag, as _SmartTags.Add returns it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9D2AB5D3-CD72-4A9A-A72E-2B3492CBD0AE")]
    public interface SmartTag : _SmartTag {
    }
    
    /// TypeLibrary._SmartTagAction
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1560BE9F-0718-42BE-BB2B-D6706593AC40")]
    public interface _SmartTagAction {
        
        /// Parameters: 
        /// Return Type: Void
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2444)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Execute();
        
        /// Parameters: 
        ///  dispid: [in] int (32-bit signed integer)
        ///Return Type: VARIANT_BOOL (short)
        /// 
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2448)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMemberSafe([System.Runtime.InteropServices.InAttribute()] int dispid);
    }
    
    /// TypeLibrary._SmartTagActions
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("3836C9EC-E9CB-4817-A738-50B4DD3DDD8D")]
    public interface _SmartTagActions : System.Collections.IEnumerable {
        
        /// Parameters: 
        ///Return Type: IUnknown*
        ///
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// Parameters: 
        ///  dispid: [in] int (32-bit signed integer)
        ///Return Type: VARIANT_BOOL (short)
        /// 
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2448)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMemberSafe([System.Runtime.InteropServices.InAttribute()] int dispid);
    }
    
    /// TypeLibrary._SmartTagProperty
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6A3308EA-73DF-436A-A826-41A1F02186C4")]
    public interface _SmartTagProperty {
        
        /// Parameters: 
        /// Return Type: Void
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2063)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// Parameters: 
        ///  dispid: [in] int (32-bit signed integer)
        ///Return Type: VARIANT_BOOL (short)
        /// 
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2448)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMemberSafe([System.Runtime.InteropServices.InAttribute()] int dispid);
    }
    
    /// <summary>
    /// The coclass interface of _SmartTagProperty, as _SmartTagProperties.Add returns it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6A3308EA-73DF-436A-A826-41A1F02186C4")]
    public interface SmartTagProperty : _SmartTagProperty {
    }
    
    /// TypeLibrary._SmartTagProperties
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("3A6A13FF-1162-461D-899C-768D025119FB")]
    public interface _SmartTagProperties : System.Collections.IEnumerable {
        
        /// Parameters: 
        ///  Name: [in] BSTR
        ///  Value: [in] Variant
        ///Return Type: SmartTagProperty*
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2191)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SmartTagProperty Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// Parameters: 
        ///Return Type: IUnknown*
        ///
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// Parameters: 
        ///  dispid: [in] int (32-bit signed integer)
        ///Return Type: VARIANT_BOOL (short)
        /// 
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2448)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMemberSafe([System.Runtime.InteropServices.InAttribute()] int dispid);
    }
    
    /// TypeLibrary._SmartTags
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B1F7DE76-AE97-48D9-A4FD-2C172B2BD7A9")]
    public interface _SmartTags : System.Collections.IEnumerable {
        
        /// Parameters: 
        ///  Name: [in] BSTR
        ///Return Type: SmartTag*
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2191)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SmartTag Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// Parameters: 
        ///Return Type: IUnknown*
        ///
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// Parameters: 
        ///  dispid: [in] int (32-bit signed integer)
        ///Return Type: VARIANT_BOOL (short)
        /// 
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2448)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMemberSafe([System.Runtime.InteropServices.InAttribute()] int dispid);
    }
    
    /// <summary>
    /// The coclass interface of _SectionInReportClass: a section with the events of
    /// _SectionInReportEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(_SectionInReportClass))]
    [System.Runtime.InteropServices.GuidAttribute("331FDCFC-CF31-11CD-8701-00AA003F0F07")]
    public interface _SectionInReport : _Section, _SectionInReportEvents_Event {
    }
    
    /// _SectionInReportClass
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Access._SectionInReportEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("BC9E4360-F037-11CD-8701-00AA003F0F07")]
    public class _SectionInReportClass : _Section, _SectionInReport, _SectionInReportEvents_Event {
        
        /// Parameters: 
        ///  dispid: [in] int (32-bit signed integer)
        ///Return Type: VARIANT_BOOL (short)
        /// 
        ///
        [System.Runtime.InteropServices.DispIdAttribute(2448)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsMemberSafe([System.Runtime.InteropServices.InAttribute()] int dispid);
        
        /// Format: Cancel [out], FormatCount [in, out]
        public virtual extern event _SectionInReportEvents_FormatEventHandler Format;
        
        /// Print: Cancel [out], PrintCount [in, out]
        public virtual extern event _SectionInReportEvents_PrintEventHandler Print;
        
        /// Retreat: no arguments
        public virtual extern event _SectionInReportEvents_RetreatEventHandler Retreat;
    }
    
    /// <summary>
    /// What the three event providers share: each handler added is advised as a sink of its own
    /// at the host object's connection point for the source interface, found when the first
    /// handler is added, and its cookie is kept; removing a handler unadvises that sink alone,
    /// removing one never added does nothing, and Dispose unadvises every sink left.
    /// </summary>
    internal abstract class _EventProvider : System.IDisposable {
        
        /// <summary>
        /// Taken from the host in the constructor and used only to look up the connection point for
        /// the source interface.
        /// </summary>
        private readonly System.Runtime.InteropServices.ComTypes.IConnectionPointContainer container;
        
        /// <summary>
        /// GUID of the source interface. It is kept as a value rather than as the Type, because
        /// that is all FindConnectionPoint needs.
        /// </summary>
        private readonly System.Guid source;
        
        /// <summary>
        /// Null until the first Advise finds it. Unadvise and Dispose only read it when a cookie
        /// exists, and a cookie exists only after a successful Advise, so they never meet it null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
        
        /// <summary>
        /// One entry per advised sink, in the order they were added. The same handler may appear
        /// several times, once for each time it was added. Only the handler (the key) and the
        /// cookie are kept, because the runtime holds the sink while it is advised.
        /// </summary>
        private readonly System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Delegate, int>> cookies = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Delegate, int>>();
        
        /// <summary>
        /// Called by each derived provider with the host object and its source interface type. It
        /// stores the two values and does not look up the connection point, so the host is not
        /// queried for that point until a handler is added.
        /// </summary>
        protected _EventProvider(object host, System.Type source) {
            // For a COM object this cast queries for IConnectionPointContainer. A host that lacks
            // it makes the constructor throw InvalidCastException before any handler is added.
            this.container = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)host;
            // Type.GUID reads the GuidAttribute on the source interface type, so the point found
            // later is the one for exactly that interface.
            this.source = source.GUID;
        }
        
        /// <summary>
        /// handler is the key that Unadvise will search for, and sink is the object the host will
        /// call. The two are kept apart because the sink is a new object on every add, while
        /// callers remove by the delegate they added.
        /// </summary>
        protected void Advise(System.Delegate handler, object sink) {
            // The lookup happens only on the first Advise, and later adds reuse the same point. A
            // provider that never gets a handler never calls FindConnectionPoint.
            if (this.connectionPoint == null) {
                // The GUID is copied to a local because FindConnectionPoint takes it by ref, and a
                // readonly field cannot be passed by ref outside the constructor.
                System.Guid source = this.source;
                // The out argument writes straight into the field. A failure HRESULT from the host
                // throws here, before any cookie is recorded.
                this.container.FindConnectionPoint(ref source, out this.connectionPoint);
            }
            // The runtime exposes the managed sink to COM, and the host returns a cookie that
            // identifies this one connection. If Advise throws, the next line is skipped, so the
            // list never holds a cookie the host did not issue.
            this.connectionPoint.Advise(sink, out int cookie);
            // The pair is recorded only after Advise has succeeded, which keeps the list equal to
            // the set of live connections.
            this.cookies.Add(new System.Collections.Generic.KeyValuePair<System.Delegate, int>(handler, cookie));
        }
        
        /// <summary>
        /// Removes one connection for the handler, or none if the handler is not recorded.
        /// </summary>
        protected void Unadvise(System.Delegate handler) {
            // The search runs from the end, so when a handler was added more than once, the most
            // recent sink goes first. Delegate.Equals matches delegates with the same target and
            // method, so a fresh delegate made from the same method group finds an entry added
            // earlier. Example: adding h, g, h gives [h:c1, g:c2, h:c3]; removing h unadvises c3
            // and leaves [h:c1, g:c2].
            int index = this.cookies.FindLastIndex(entry => entry.Key.Equals(handler));
            // A handler that was never added, or whose every sink is already gone, gives index -1
            // and the remove does nothing.
            if (index >= 0) {
                // The host is told first and the entry removed second. If Unadvise throws, the
                // entry stays, so a later remove or Dispose can try that cookie again.
                this.connectionPoint.Unadvise(this.cookies[index].Value);
                // Only the entry at the found index is dropped. Other sinks for the same handler
                // stay advised and keep calling it.
                this.cookies.RemoveAt(index);
            }
        }
        
        /// <summary>
        /// Ends every connection still recorded, in the order they were added. The container and
        /// connection point are kept, so a handler added after Dispose is advised again at the same
        /// point. A second Dispose finds an empty list and does nothing.
        /// </summary>
        public void Dispose() {
            // The loop only reads the list and does not change it, so the foreach is valid until
            // Clear runs.
            foreach (System.Collections.Generic.KeyValuePair<System.Delegate, int> entry in this.cookies) {
                // If one Unadvise throws, the loop stops and Clear is not reached, so every entry,
                // including those already unadvised, stays in the list.
                this.connectionPoint.Unadvise(entry.Value);
            }
            // The list is emptied only after all cookies have been unadvised, so later removes of
            // those handlers find nothing and make no COM call.
            this.cookies.Clear();
        }
    }
    
    /// <summary>
    /// Joins the events of _ReportEvents_Event to a host object: each handler added gets a sink of its
    /// own at the object's _ReportEvents connection point.
    /// </summary>
    internal sealed class _ReportEvents_EventProvider : _EventProvider, _ReportEvents_Event {
        
        /// <summary>
        /// Passes typeof(_ReportEvents), so the connection point is looked up by that interface's
        /// GUID.
        /// </summary>
        public _ReportEvents_EventProvider(object host) : base(host, typeof(_ReportEvents)) {
        }
        
        /// <summary>
        /// Each add builds a new sink with only OpenHandler set and advises it, so the host sees a
        /// separate listener. Close, Error and any other call that reaches that sink take its
        /// no-handler paths. Example: adding h twice leaves two sinks, so h runs once per sink on
        /// each Open; one remove leaves a single sink, and h then runs once.
        /// </summary>
        public event _ReportEvents_OpenEventHandler Open {
            add { this.Advise(value, new _ReportEvents_SinkHelper { OpenHandler = value }); }
            // Removes the most recently added sink whose handler equals value, and does nothing
            // when there is none.
            remove { this.Unadvise(value); }
        }
        
        /// <summary>
        /// Same pattern as Open: one new sink per add, with only CloseHandler set.
        /// </summary>
        public event _ReportEvents_CloseEventHandler Close {
            add { this.Advise(value, new _ReportEvents_SinkHelper { CloseHandler = value }); }
            remove { this.Unadvise(value); }
        }
        
        /// <summary>
        /// A sink made here carries only ActivateHandler, so it ignores every other report event.
        /// </summary>
        public event _ReportEvents_ActivateEventHandler Activate {
            add { this.Advise(value, new _ReportEvents_SinkHelper { ActivateHandler = value }); }
            remove { this.Unadvise(value); }
        }
        
        /// <summary>
        /// One sink per add. Removing one handler leaves any other Deactivate sinks advised.
        /// </summary>
        public event _ReportEvents_DeactivateEventHandler Deactivate {
            add { this.Advise(value, new _ReportEvents_SinkHelper { DeactivateHandler = value }); }
            remove { this.Unadvise(value); }
        }
        
        /// <summary>
        /// The sink holds only ErrorHandler, and this handler's Response is what that sink returns
        /// to the host.
        /// </summary>
        public event _ReportEvents_ErrorEventHandler Error {
            add { this.Advise(value, new _ReportEvents_SinkHelper { ErrorHandler = value }); }
            remove { this.Unadvise(value); }
        }
        
        /// <summary>
        /// Like Open, the host receives a Cancel value from each NoData sink, one sink per add.
        /// </summary>
        public event _ReportEvents_NoDataEventHandler NoData {
            add { this.Advise(value, new _ReportEvents_SinkHelper { NoDataHandler = value }); }
            remove { this.Unadvise(value); }
        }
        
        /// <summary>
        /// One new sink per add. Removal goes through the shared Unadvise, matching by delegate
        /// equality.
        /// </summary>
        public event _ReportEvents_PageEventHandler Page {
            add { this.Advise(value, new _ReportEvents_SinkHelper { PageHandler = value }); }
            remove { this.Unadvise(value); }
        }
    }
    
    /// <summary>
    /// A sink of _ReportEvents that forwards each call to its handler, where one is set; where none
    /// is, it answers 0 in each out parameter and leaves the in/out ones as they came.
    /// </summary>
    internal sealed class _ReportEvents_SinkHelper : _ReportEvents {
        
        /// <summary>
        /// The provider fills only this field in a sink it creates for Open, and the other six
        /// fields stay null in that sink. The field is public so that the provider's object
        /// initializer can set it.
        /// </summary>
        public _ReportEvents_OpenEventHandler OpenHandler;
        
        /// <summary>
        /// Set only in sinks created by the Close add accessor.
        /// </summary>
        public _ReportEvents_CloseEventHandler CloseHandler;
        
        /// <summary>
        /// Set only in sinks created for Activate, and null in every other sink.
        /// </summary>
        public _ReportEvents_ActivateEventHandler ActivateHandler;
        
        /// <summary>
        /// Set only in sinks created for Deactivate.
        /// </summary>
        public _ReportEvents_DeactivateEventHandler DeactivateHandler;
        
        /// <summary>
        /// Set only in sinks created for Error. When it is null, Error answers Response = 0.
        /// </summary>
        public _ReportEvents_ErrorEventHandler ErrorHandler;
        
        /// <summary>
        /// Set only in sinks created for NoData. When it is null, NoData answers Cancel = 0.
        /// </summary>
        public _ReportEvents_NoDataEventHandler NoDataHandler;
        
        /// <summary>
        /// Set only in sinks created for Page.
        /// </summary>
        public _ReportEvents_PageEventHandler PageHandler;
        
        /// <summary>
        /// With a handler, Cancel is whatever that handler assigns; for a multicast delegate it is
        /// what the last target assigns. With none, Cancel is set to 0 so the out parameter is
        /// still defined for the host.
        /// </summary>
        public void Open(out short Cancel) {
            if (this.OpenHandler != null) {
                this.OpenHandler(out Cancel);
            }
            else {
                // Reached in sinks made for other events. The host gets 0 from each such sink,
                // alongside the value from the sink that does hold an Open handler.
                Cancel = 0;
            }
        }
        
        /// <summary>
        /// The null-conditional call makes a sink without CloseHandler, such as one made for Open,
        /// return at once.
        /// </summary>
        public void Close() {
            this.CloseHandler?.Invoke();
        }
        
        /// <summary>
        /// Returns at once when ActivateHandler is null.
        /// </summary>
        public void Activate() {
            this.ActivateHandler?.Invoke();
        }
        
        /// <summary>
        /// Returns at once when DeactivateHandler is null.
        /// </summary>
        public void Deactivate() {
            this.DeactivateHandler?.Invoke();
        }
        
        /// <summary>
        /// DataErr is passed through by ref, so a handler's change reaches the host. Without a
        /// handler DataErr is left exactly as received.
        /// </summary>
        public void Error([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short DataErr, out short Response) {
            if (this.ErrorHandler != null) {
                this.ErrorHandler(ref DataErr, out Response);
            }
            else {
                // Only Response needs a value here: DataErr is ref, so it already holds the host's
                // value.
                Response = 0;
            }
        }
        
        /// <summary>
        /// Same rule as Open: the handler's Cancel when a handler is set, otherwise 0.
        /// </summary>
        public void NoData(out short Cancel) {
            if (this.NoDataHandler != null) {
                this.NoDataHandler(out Cancel);
            }
            else {
                // Assigned because C# requires an out parameter to be set on every path before
                // returning.
                Cancel = 0;
            }
        }
        
        /// <summary>
        /// Returns at once when PageHandler is null.
        /// </summary>
        public void Page() {
            this.PageHandler?.Invoke();
        }
    }
    
    /// <summary>
    /// Joins the events of _SectionEvents_Event to a host object: each handler added gets a sink of its
    /// own at the object's _SectionEvents connection point.
    /// </summary>
    internal sealed class _SectionEvents_EventProvider : _EventProvider, _SectionEvents_Event {
        
        /// <summary>
        /// Passes typeof(_SectionEvents), so the lookup uses that interface's GUID rather than the
        /// report's.
        /// </summary>
        public _SectionEvents_EventProvider(object host) : base(host, typeof(_SectionEvents)) {
        }
        
        /// <summary>
        /// Each add makes a sink holding only ClickHandler and advises it, and each remove
        /// unadvises one matching sink.
        /// </summary>
        public event _SectionEvents_ClickEventHandler Click {
            add { this.Advise(value, new _SectionEvents_SinkHelper { ClickHandler = value }); }
            remove { this.Unadvise(value); }
        }
        
        /// <summary>
        /// One sink per add. In sinks made for the other section events, DblClick answers Cancel =
        /// 0.
        /// </summary>
        public event _SectionEvents_DblClickEventHandler DblClick {
            add { this.Advise(value, new _SectionEvents_SinkHelper { DblClickHandler = value }); }
            remove { this.Unadvise(value); }
        }
        
        /// <summary>
        /// The sink carries only MouseDownHandler, so MouseMove and MouseUp calls reaching it leave
        /// their values untouched.
        /// </summary>
        public event _SectionEvents_MouseDownEventHandler MouseDown {
            add { this.Advise(value, new _SectionEvents_SinkHelper { MouseDownHandler = value }); }
            remove { this.Unadvise(value); }
        }
        
        /// <summary>
        /// Same one-sink-per-add rule. Adding the same handler twice makes it run twice per move.
        /// </summary>
        public event _SectionEvents_MouseMoveEventHandler MouseMove {
            add { this.Advise(value, new _SectionEvents_SinkHelper { MouseMoveHandler = value }); }
            remove { this.Unadvise(value); }
        }
        
        /// <summary>
        /// One sink per add, removed by delegate equality through the shared Unadvise.
        /// </summary>
        public event _SectionEvents_MouseUpEventHandler MouseUp {
            add { this.Advise(value, new _SectionEvents_SinkHelper { MouseUpHandler = value }); }
            remove { this.Unadvise(value); }
        }
    }
    
    /// <summary>
    /// A sink of _SectionEvents that forwards each call to its handler, where one is set; where none
    /// is, it answers 0 in each out parameter and leaves the in/out ones as they came.
    /// </summary>
    internal sealed class _SectionEvents_SinkHelper : _SectionEvents {
        
        /// <summary>
        /// Set only in sinks made for Click. Each of these five fields is filled in at most one
        /// sink kind.
        /// </summary>
        public _SectionEvents_ClickEventHandler ClickHandler;
        
        /// <summary>
        /// Set only in sinks made for DblClick. When it is null, DblClick answers Cancel = 0.
        /// </summary>
        public _SectionEvents_DblClickEventHandler DblClickHandler;
        
        /// <summary>
        /// Set only in sinks made for MouseDown.
        /// </summary>
        public _SectionEvents_MouseDownEventHandler MouseDownHandler;
        
        /// <summary>
        /// Set only in sinks made for MouseMove.
        /// </summary>
        public _SectionEvents_MouseMoveEventHandler MouseMoveHandler;
        
        /// <summary>
        /// Set only in sinks made for MouseUp.
        /// </summary>
        public _SectionEvents_MouseUpEventHandler MouseUpHandler;
        
        /// <summary>
        /// Returns at once when ClickHandler is null.
        /// </summary>
        public void Click() {
            this.ClickHandler?.Invoke();
        }
        
        /// <summary>
        /// With a handler, Cancel is the value it assigns; otherwise it is 0.
        /// </summary>
        public void DblClick(out short Cancel) {
            if (this.DblClickHandler != null) {
                this.DblClickHandler(out Cancel);
            }
            else {
                // Needed because Cancel is out and must be set on every path.
                Cancel = 0;
            }
        }
        
        /// <summary>
        /// The ref arguments go to the handler by reference, so its writes reach the host. With no
        /// handler all four come back as they were sent, since the sink writes none of them.
        /// </summary>
        public void MouseDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y) {
            this.MouseDownHandler?.Invoke(ref Button, ref Shift, ref X, ref Y);
        }
        
        /// <summary>
        /// Same forwarding as MouseDown. A null handler leaves Button, Shift, X and Y unchanged.
        /// </summary>
        public void MouseMove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y) {
            this.MouseMoveHandler?.Invoke(ref Button, ref Shift, ref X, ref Y);
        }
        
        /// <summary>
        /// Same forwarding as MouseDown and MouseMove, with a null handler changing nothing.
        /// </summary>
        public void MouseUp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Button, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float X, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float Y) {
            this.MouseUpHandler?.Invoke(ref Button, ref Shift, ref X, ref Y);
        }
    }
    
    /// <summary>
    /// Joins the events of _SectionInReportEvents_Event to a host object: each handler added gets a sink of its
    /// own at the object's _SectionInReportEvents connection point.
    /// </summary>
    internal sealed class _SectionInReportEvents_EventProvider : _EventProvider, _SectionInReportEvents_Event {
        
        /// <summary>
        /// Passes typeof(_SectionInReportEvents), so the lookup uses that interface's GUID.
        /// </summary>
        public _SectionInReportEvents_EventProvider(object host) : base(host, typeof(_SectionInReportEvents)) {
        }
        
        /// <summary>
        /// Each add makes a sink holding only FormatHandler. Print and Retreat calls reaching that
        /// sink take the no-handler paths.
        /// </summary>
        public event _SectionInReportEvents_FormatEventHandler Format {
            add { this.Advise(value, new _SectionInReportEvents_SinkHelper { FormatHandler = value }); }
            remove { this.Unadvise(value); }
        }
        
        /// <summary>
        /// One sink per add. In Format sinks, Print answers Cancel = 0 and leaves PrintCount as
        /// received.
        /// </summary>
        public event _SectionInReportEvents_PrintEventHandler Print {
            add { this.Advise(value, new _SectionInReportEvents_SinkHelper { PrintHandler = value }); }
            remove { this.Unadvise(value); }
        }
        
        /// <summary>
        /// One sink per add, removed by delegate equality.
        /// </summary>
        public event _SectionInReportEvents_RetreatEventHandler Retreat {
            add { this.Advise(value, new _SectionInReportEvents_SinkHelper { RetreatHandler = value }); }
            remove { this.Unadvise(value); }
        }
    }
    
    /// <summary>
    /// A sink of _SectionInReportEvents that forwards each call to its handler, where one is set; where none
    /// is, it answers 0 in each out parameter and leaves the in/out ones as they came.
    /// </summary>
    internal sealed class _SectionInReportEvents_SinkHelper : _SectionInReportEvents {
        
        /// <summary>
        /// Set only in sinks made for Format.
        /// </summary>
        public _SectionInReportEvents_FormatEventHandler FormatHandler;
        
        /// <summary>
        /// Set only in sinks made for Print.
        /// </summary>
        public _SectionInReportEvents_PrintEventHandler PrintHandler;
        
        /// <summary>
        /// Set only in sinks made for Retreat.
        /// </summary>
        public _SectionInReportEvents_RetreatEventHandler RetreatHandler;
        
        /// <summary>
        /// With a handler, Cancel is whatever it assigns and FormatCount carries any change it
        /// makes. With none, Cancel is 0 and FormatCount is left as received.
        /// </summary>
        public void Format(out short Cancel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short FormatCount) {
            if (this.FormatHandler != null) {
                this.FormatHandler(out Cancel, ref FormatCount);
            }
            else {
                // Only Cancel is set: FormatCount is ref and already holds the host's value.
                Cancel = 0;
            }
        }
        
        /// <summary>
        /// Same pattern as Format, with PrintCount passed through by ref.
        /// </summary>
        public void Print(out short Cancel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short PrintCount) {
            if (this.PrintHandler != null) {
                this.PrintHandler(out Cancel, ref PrintCount);
            }
            else {
                // Cancel must be set on this path because it is an out parameter.
                Cancel = 0;
            }
        }
        
        /// <summary>
        /// Returns at once when RetreatHandler is null, for example in a sink made for Format or
        /// Print.
        /// </summary>
        public void Retreat() {
            this.RetreatHandler?.Invoke();
        }
    }
}

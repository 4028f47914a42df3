/*
 * Declares the COM types that managed code needs to pass an ADO recordset to an external exporter
 * and get a report back. The types are embedded as local interop types instead of being loaded
 * from an interop assembly. Each ComImport interface carries TypeIdentifier and its COM Guid, so
 * the runtime treats it as equivalent to any other embedded declaration with the same Guid. A
 * caller can open a Recordset, read columns through its Fields collection and pass it to
 * GenerateReportPdf. _Stream and its enums describe an ADO stream holding binary or text content.
 */
namespace AR_Provider
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("155126FD-9FA5-42B1-B185-D8D92D596091")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface _Exporter
    {
        /// <summary>
        /// rs is passed by ref as In/Out, so the exporter can return a different recordset through
        /// the same variable. The result is marshalled as a VARIANT, so its managed type depends on
        /// what the exporter returns. sFileName is Optional, so a COM caller may leave it out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GenerateReportPdf([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset rs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayout, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);
    }
}
namespace ADODB
{
    /// <summary>
    /// Values mirror ADO's own constants. An embedded enum is matched by the scope and name given
    /// in TypeIdentifier, so changing that name string stops it from matching the ADO type.
    /// </summary>
    [System.Runtime.InteropServices.Guid("00000576-0000-0010-8000-00AA006D2EA4")]
    [System.Runtime.InteropServices.TypeIdentifier("ef53050b-882e-4776-b643-eda472e8e3f2", "ADODB.StreamTypeEnum")]
    public enum StreamTypeEnum
    {
        adTypeBinary = 1,
        adTypeText = 2
    }

    [System.Runtime.InteropServices.Guid("0000057A-0000-0010-8000-00AA006D2EA4")]
    [System.Runtime.InteropServices.TypeIdentifier("ef53050b-882e-4776-b643-eda472e8e3f2", "ADODB.StreamOpenOptionsEnum")]
    public enum StreamOpenOptionsEnum
    {
        /// <summary>
        /// -1 is the default for the Options parameter of _Stream.Open.
        /// </summary>
        adOpenStreamUnspecified = -1,
        adOpenStreamAsync = 1,
        adOpenStreamFromRecord = 4
    }

    /// <summary>
    /// Only adOpenUnspecified is declared, as the default CursorType of _Recordset.Open. Other ADO
    /// values can still be passed by casting their integer to this enum.
    /// </summary>
    [System.Runtime.InteropServices.Guid("0000051B-0000-0010-8000-00AA006D2EA4")]
    [System.Runtime.InteropServices.TypeIdentifier("ef53050b-882e-4776-b643-eda472e8e3f2", "ADODB.CursorTypeEnum")]
    public enum CursorTypeEnum
    {
        adOpenUnspecified = -1
    }

    [System.Runtime.InteropServices.Guid("0000051D-0000-0010-8000-00AA006D2EA4")]
    [System.Runtime.InteropServices.TypeIdentifier("ef53050b-882e-4776-b643-eda472e8e3f2", "ADODB.LockTypeEnum")]
    public enum LockTypeEnum
    {
        adLockUnspecified = -1
    }

    [System.Runtime.InteropServices.Guid("00000521-0000-0010-8000-00AA006D2EA4")]
    [System.Runtime.InteropServices.TypeIdentifier("ef53050b-882e-4776-b643-eda472e8e3f2", "ADODB.ConnectModeEnum")]
    public enum ConnectModeEnum
    {
        adModeUnknown = 0
    }
    
    /// <summary>
    /// Members of a ComImport interface map to vtable slots in declaration order, and
    /// base-interface members are not carried into that layout. That is why Fields is declared here
    /// and again in _Recordset.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Fields")]
    [System.Runtime.InteropServices.Guid("00000555-0000-0010-8000-00AA006D2EA4")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface Recordset21 : Recordset20
    {
        /// <summary>
        /// DispId 0 makes Fields the default dispatch member, matching DefaultMember("Fields") on
        /// the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Fields Fields { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]get; }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Fields")]
    [System.Runtime.InteropServices.Guid("00000556-0000-0010-8000-00AA006D2EA4")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface _Recordset : Recordset21
    {
        [System.Runtime.InteropServices.DispId(0)]
        Fields Fields { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]get; }

        /// <summary>
        /// CursorType, LockType and Options default to -1, which leaves each choice to ADO. Source
        /// and ActiveConnection travel as VARIANTs, so either a string or a COM object can be
        /// passed in each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1022)]
        void Open([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Source, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ActiveConnection, [System.Runtime.InteropServices.In] CursorTypeEnum CursorType = CursorTypeEnum.adOpenUnspecified, [System.Runtime.InteropServices.In] LockTypeEnum LockType = LockTypeEnum.adLockUnspecified, [System.Runtime.InteropServices.In] int Options = -1);
    }

    /// <summary>
    /// The coclass interface shares _Recordset's Guid; CoClass(object) is how embedded interop
    /// marks it, since the RecordsetClass type itself is not embedded.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Fields")]
    [System.Runtime.InteropServices.CoClass(typeof(object))]
    [System.Runtime.InteropServices.Guid("00000556-0000-0010-8000-00AA006D2EA4")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface Recordset : _Recordset
    {
    }

    /// <summary>
    /// Declares no members. It exists so that Recordset21 can name its base interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0000054F-0000-0010-8000-00AA006D2EA4")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface Recordset20
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("00000564-0000-0010-8000-00AA006D2EA4")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface Fields
    {
        /// <summary>
        /// Number of fields, that is columns, in the current record.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743808)]get; }

        /// <summary>
        /// Looks a field up by name or ordinal and gives its value, so the exporter reads a
        /// column as rs.Fields["Name"].
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]get; }
    }

    /// <summary>
    /// Describes an ADO stream. ADO lets Type change only while Position is 0, so a caller
    /// switching between binary and text moves Position back to 0 first.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("00000565-0000-0010-8000-00AA006D2EA4")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface _Stream
    {
        [System.Runtime.InteropServices.DispId(3)]
        int Position { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)][param: System.Runtime.InteropServices.In]set; }

        [System.Runtime.InteropServices.DispId(4)]
        StreamTypeEnum Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)][param: System.Runtime.InteropServices.In]set; }

        /// <summary>
        /// When Source is omitted, ADO opens a new empty stream that is not tied to any resource.
        /// Mode and Options default to the unknown and unspecified values declared above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
        void Open([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Source, [System.Runtime.InteropServices.In] ConnectModeEnum Mode = ConnectModeEnum.adModeUnknown, [System.Runtime.InteropServices.In] StreamOpenOptionsEnum Options = StreamOpenOptionsEnum.adOpenStreamUnspecified, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password = "");

        /// <summary>
        /// Buffer is marshalled as a VARIANT, so a managed byte array reaches ADO as a SAFEARRAY of
        /// bytes, which is the form a binary stream takes for Write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
        void Write([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Buffer);
    }
}

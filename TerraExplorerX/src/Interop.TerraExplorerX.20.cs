/*
 * Declares managed views of COM automation interfaces so .NET code can call into a TerraExplorerX
 * server. There are seven presentation-step collection interfaces with identical members, and four
 * project interfaces that differ only in the version-info type their FileVersion returns. Each is
 * marked ComImport, so the runtime gets it from a COM object by QueryInterface on its Guid and
 * forwards every call across the interop boundary; nothing here has a managed body. Member order,
 * DispIds and marshaling attributes must agree with the server's type library, or calls reach the
 * wrong server member.
 */
using System.Security;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace TerraExplorerX
{
    
    /// <summary>
    /// With no InterfaceType attribute a ComImport interface is treated as dual, so its members
    /// bind to vtable slots after those of IDispatch in declaration order. Reordering, inserting or
    /// removing a member shifts every later slot. With no PreserveSig, a failing HRESULT from any
    /// member is thrown as an exception, usually a COMException, instead of being returned.
    /// </summary>
    [ComImport()]
    [Guid("2847D90F-D6F7-4D5B-86A1-A6540677D99F")]
    [TypeLibType((((int)(TypeLibTypeFlags.FOleAutomation)) 
                    | ((int)(TypeLibTypeFlags.FDispatchable))))]
    public interface IPresentationSteps73 : IEnumerable
    {
        
        /// <summary>
        /// The custom marshaler wraps the enumerator object the server returns in a managed
        /// IEnumerator, which lets foreach walk the steps. The marshaler is found by this type
        /// string at call time, so a wrong assembly name or key token makes enumeration fail when
        /// it is first called. The new modifier hides IEnumerable.GetEnumerator so this attributed
        /// declaration is the one bound.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// IndexerName gives the CLR property the name Step instead of Item. DispId 0 makes it the
        /// default member, so late-bound callers can index the collection without naming the
        /// property.
        /// </summary>
        [IndexerName("Step")]
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Read-only; with no setter declared, assigning Count does not compile.
        /// </summary>
        [DispId(1)]
        int Count {
            get;
        }
        
        /// <summary>
        /// A read-only int whose DispId comes from the type library. It has no setter, so callers
        /// cannot move it through this interface.
        /// </summary>
        [DispId(1610743811)]
        int Current {
            get;
        }
    }
    
    /// <summary>
    /// Same members and rules as IPresentationSteps73; only the Guid differs. QueryInterface uses
    /// that Guid, so casting a collection to an interface its server does not implement throws
    /// InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("B0BFC284-5230-46C3-90FE-4559CD63DA4F")]
    [TypeLibType((((int)(TypeLibTypeFlags.FOleAutomation)) 
                    | ((int)(TypeLibTypeFlags.FDispatchable))))]
    public interface IPresentationSteps701 : IEnumerable
    {
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [IndexerName("Step")]
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1)]
        int Count {
            get;
        }
        
        [DispId(1610743811)]
        int Current {
            get;
        }
    }
    
    /// <summary>
    /// Same members and binding rules as IPresentationSteps73, under its own Guid.
    /// </summary>
    [ComImport()]
    [Guid("FCD5B9C9-F5B4-415D-9426-53C26A1C1D5E")]
    [TypeLibType((((int)(TypeLibTypeFlags.FOleAutomation)) 
                    | ((int)(TypeLibTypeFlags.FDispatchable))))]
    public interface IPresentationSteps70 : IEnumerable
    {
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [IndexerName("Step")]
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1)]
        int Count {
            get;
        }
        
        [DispId(1610743811)]
        int Current {
            get;
        }
    }
    
    /// <summary>
    /// Same members and binding rules as IPresentationSteps73, under its own Guid.
    /// </summary>
    [ComImport()]
    [Guid("88963800-DD76-42BB-92CD-1B51CFB23D6F")]
    [TypeLibType((((int)(TypeLibTypeFlags.FOleAutomation)) 
                    | ((int)(TypeLibTypeFlags.FDispatchable))))]
    public interface IPresentationSteps71 : IEnumerable
    {
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [IndexerName("Step")]
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1)]
        int Count {
            get;
        }
        
        [DispId(1610743811)]
        int Current {
            get;
        }
    }
    
    /// <summary>
    /// Same members and binding rules as IPresentationSteps73, under its own Guid.
    /// </summary>
    [ComImport()]
    [Guid("2B96C2C5-04DF-49FD-BE55-63648D6B781F")]
    [TypeLibType((((int)(TypeLibTypeFlags.FOleAutomation)) 
                    | ((int)(TypeLibTypeFlags.FDispatchable))))]
    public interface IPresentationSteps74 : IEnumerable
    {
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [IndexerName("Step")]
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1)]
        int Count {
            get;
        }
        
        [DispId(1610743811)]
        int Current {
            get;
        }
    }
    
    /// <summary>
    /// Same members and binding rules as IPresentationSteps73, under its own Guid.
    /// </summary>
    [ComImport()]
    [Guid("E3B3F520-E278-453C-91D9-FAAC3E1DF201")]
    [TypeLibType((((int)(TypeLibTypeFlags.FOleAutomation)) 
                    | ((int)(TypeLibTypeFlags.FDispatchable))))]
    public interface IPresentationSteps65 : IEnumerable
    {
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [IndexerName("Step")]
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1)]
        int Count {
            get;
        }
        
        [DispId(1610743811)]
        int Current {
            get;
        }
    }
    
    /// <summary>
    /// Same members and binding rules as IPresentationSteps73, under its own Guid.
    /// </summary>
    [ComImport()]
    [Guid("AE90F75C-DFA0-4859-906E-615A8F8F308E")]
    [TypeLibType((((int)(TypeLibTypeFlags.FOleAutomation)) 
                    | ((int)(TypeLibTypeFlags.FDispatchable))))]
    public interface IPresentationSteps66 : IEnumerable
    {
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [IndexerName("Step")]
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1)]
        int Count {
            get;
        }
        
        [DispId(1610743811)]
        int Current {
            get;
        }
    }
    
    /// <summary>
    /// Project interface with a read-only name and file version, string-keyed settings that can be
    /// read and written, and open, close and save operations. As with the collections, member order
    /// fixes the vtable slots and any failing HRESULT is thrown.
    /// </summary>
    [ComImport()]
    [Guid("84CE9DE1-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType((((int)(TypeLibTypeFlags.FOleAutomation)) 
                    | ((int)(TypeLibTypeFlags.FDispatchable))))]
    public interface IProject6
    {
        
        /// <summary>
        /// The server returns a BSTR, which the marshaler copies into a managed string.
        /// </summary>
        [DispId(1610743808)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The returned COM pointer is wrapped in a runtime callable wrapper typed as
        /// ITEVersionInfo6. If the server's object lacks that interface, the call fails instead of
        /// returning a differently typed object.
        /// </summary>
        [DispId(1610743809)]
        ITEVersionInfo6 FileVersion {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The key is sent as a BSTR and the value as a VARIANT in both directions. A setting
        /// therefore reads back as a boxed value whose type the server chooses, and any assigned
        /// value must be convertible to a VARIANT.
        /// </summary>
        [IndexerName("Settings")]
        [DispId(1610743810)]
        object this[[In()] [MarshalAs(UnmanagedType.BStr)] string paramName] {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// C# copies optional parameter defaults into each calling assembly at compile time.
        /// Changing a default here only affects callers that are recompiled against this
        /// declaration.
        /// </summary>
        [DispId(1610743812)]
        void Open([In()] [MarshalAs(UnmanagedType.BStr)] string ProjectURL, [In()] bool Asynchronous = false, [In()] [MarshalAs(UnmanagedType.BStr)] string User = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Password = "");
        
        /// <summary>
        /// In a COM interface a bool parameter or return marshals as VARIANT_BOOL by default. Both
        /// the flag passed in and the result are converted that way, with no MarshalAs needed.
        /// </summary>
        [DispId(1610743813)]
        bool Close([In()] bool bSuppressConfirmation = false);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any failure reported by the server is only
        /// visible as a thrown exception.
        /// </summary>
        [DispId(1610743814)]
        void Save();
        
        /// <summary>
        /// The file name goes out as a BSTR and the returned BSTR is copied into a managed string.
        /// </summary>
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string ProjectFileName);
    }
    
    /// <summary>
    /// Same members and rules as IProject6, except that FileVersion is typed ITEVersionInfo61 and
    /// the interface has its own Guid.
    /// </summary>
    [ComImport()]
    [Guid("85311991-540C-445F-AAA6-8E0C31C55488")]
    [TypeLibType((((int)(TypeLibTypeFlags.FOleAutomation)) 
                    | ((int)(TypeLibTypeFlags.FDispatchable))))]
    public interface IProject61
    {
        
        [DispId(1610743808)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The cast to ITEVersionInfo61 happens on the returned COM object, so it must implement
        /// that interface.
        /// </summary>
        [DispId(1610743809)]
        ITEVersionInfo61 FileVersion {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [IndexerName("Settings")]
        [DispId(1610743810)]
        object this[[In()] [MarshalAs(UnmanagedType.BStr)] string paramName] {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610743812)]
        void Open([In()] [MarshalAs(UnmanagedType.BStr)] string ProjectURL, [In()] bool Asynchronous = false, [In()] [MarshalAs(UnmanagedType.BStr)] string User = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Password = "");
        
        [DispId(1610743813)]
        bool Close([In()] bool bSuppressConfirmation = false);
        
        [DispId(1610743814)]
        void Save();
        
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string ProjectFileName);
    }
    
    /// <summary>
    /// Same members and rules as IProject6, except that FileVersion is typed ITEVersionInfo65 and
    /// the interface has its own Guid.
    /// </summary>
    [ComImport()]
    [Guid("2A97C1DF-F997-4C06-BC5C-B25382A8DDC9")]
    [TypeLibType((((int)(TypeLibTypeFlags.FOleAutomation)) 
                    | ((int)(TypeLibTypeFlags.FDispatchable))))]
    public interface IProject65
    {
        
        [DispId(1610743808)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The cast to ITEVersionInfo65 happens on the returned COM object, so it must implement
        /// that interface.
        /// </summary>
        [DispId(1610743809)]
        ITEVersionInfo65 FileVersion {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [IndexerName("Settings")]
        [DispId(1610743810)]
        object this[[In()] [MarshalAs(UnmanagedType.BStr)] string paramName] {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610743812)]
        void Open([In()] [MarshalAs(UnmanagedType.BStr)] string ProjectURL, [In()] bool Asynchronous = false, [In()] [MarshalAs(UnmanagedType.BStr)] string User = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Password = "");
        
        [DispId(1610743813)]
        bool Close([In()] bool bSuppressConfirmation = false);
        
        [DispId(1610743814)]
        void Save();
        
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string ProjectFileName);
    }
    
    /// <summary>
    /// Same members and rules as IProject6, except that FileVersion is typed ITEVersionInfo66 and
    /// the interface has its own Guid.
    /// </summary>
    [ComImport()]
    [Guid("09191749-B22F-4E28-A119-65A512BD8D17")]
    [TypeLibType((((int)(TypeLibTypeFlags.FOleAutomation)) 
                    | ((int)(TypeLibTypeFlags.FDispatchable))))]
    public interface IProject66
    {
        
        [DispId(1610743808)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The cast to ITEVersionInfo66 happens on the returned COM object, so it must implement
        /// that interface.
        /// </summary>
        [DispId(1610743809)]
        ITEVersionInfo66 FileVersion {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [IndexerName("Settings")]
        [DispId(1610743810)]
        object this[[In()] [MarshalAs(UnmanagedType.BStr)] string paramName] {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// As in IProject6, these defaults are compiled into callers, and every argument is sent as
        /// a BSTR or VARIANT_BOOL.
        /// </summary>
        [DispId(1610743812)]
        void Open([In()] [MarshalAs(UnmanagedType.BStr)] string ProjectURL, [In()] bool Asynchronous = false, [In()] [MarshalAs(UnmanagedType.BStr)] string User = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Password = "");
        
        [DispId(1610743813)]
        bool Close([In()] bool bSuppressConfirmation = false);
        
        [DispId(1610743814)]
        void Save();
        
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string ProjectFileName);
    }
}

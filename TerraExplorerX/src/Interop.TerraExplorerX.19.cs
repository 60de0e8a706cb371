/*
 * Declares two COM automation interfaces with the same members and different GUIDs, each a
 * read-only collection of presentation steps that .NET code can walk with foreach, index by a
 * VARIANT key and query for Count and Current; ComImport means the runtime binds them to native
 * objects by GUID, with no managed implementation.
 */
namespace TerraExplorerX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("84CE9E10-65AD-11D5-85C1-0001023952C1")]
    [TypeLibTypeAttribute((System.Int16)((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)))]
    public interface IPresentationSteps6 : System.Collections.IEnumerable {
        
        /// <summary>
        /// The custom marshaler wraps the IEnumVARIANT returned by the native object as a managed
        /// IEnumerator, which is what lets foreach walk the steps.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFuncAttribute((short)((short)(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can reach it as Step or
        /// with no member name; the key and the result travel as VARIANTs.
        /// </summary>
        [IndexerNameAttribute("Step")]
        [DispIdAttribute(0)]
        object this[[InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index] {
            
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }
        
        [DispIdAttribute(1)]
        int Count {
            get;
        }
        
        [DispIdAttribute(1610743811)]
        int Current {
            get;
        }
    }
    
    [ComImportAttribute()]
    [GuidAttribute("AA9AD93C-09B6-44AE-8DF3-D44587CA744A")]
    [TypeLibTypeAttribute((System.Int16)((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)))]
    public interface IPresentationSteps61 : System.Collections.IEnumerable {
        
        /// <summary>
        /// Marshaled the same way as the enumerator of the first interface.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFuncAttribute((short)((short)(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [IndexerNameAttribute("Step")]
        [DispIdAttribute(0)]
        object this[[InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index] {
            
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }
        
        [DispIdAttribute(1)]
        int Count {
            get;
        }
        
        [DispIdAttribute(1610743811)]
        int Current {
            get;
        }
    }
}

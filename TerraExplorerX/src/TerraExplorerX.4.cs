/*
 * Declares eleven COM interop interfaces that give managed code typed access to attribute
 * collections exposed by a COM server. Each interface has the same shape: a marshaled enumerator
 * that makes foreach work, a read-only default indexer, a Count, and a lookup by name that returns
 * an attribute interface specific to that collection interface. They differ only in the IID given
 * by GuidAttribute and in the type GetFeatureAttribute hands back. A server object can therefore
 * be cast to whichever of them it implements. No state is kept on the managed side; every member
 * call goes through the runtime callable wrapper to the COM object.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as a COM contract. Casting a
    /// wrapper to it issues QueryInterface for this IID and throws InvalidCastException if the
    /// object does not support it. No InterfaceTypeAttribute is given, so the interface is treated
    /// as dual. Its members must stay in this declaration order, because that order sets the vtable
    /// slots used by early-bound calls. Reordering or inserting members would make calls land on
    /// the wrong native methods.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("84CE9E09-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFeatureAttributes6 : System.Collections.IEnumerable {
        #region IEnumerable
        /// <summary>
        /// GetEnumerator is redeclared with new so that it occupies a slot on this COM interface
        /// rather than being inherited only from IEnumerable. The custom marshaler, named by its
        /// assembly-qualified type string, wraps the native IEnumVARIANT returned by the server in
        /// a managed IEnumerator. That wrapping is what lets foreach walk the collection.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, "+
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a"+
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion
        #region Properties
        /// <summary>
        /// DispId 0 marks the indexer as the default member, so late-bound callers can reach it
        /// without naming it. The index crosses as a VARIANT, so any value that marshals to one can
        /// be passed. Which kinds of index the server accepts is decided on the COM side, and a
        /// failing HRESULT from it surfaces as a managed exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // The returned VARIANT is unpacked into a boxed primitive, a string or a wrapper
            // around an interface pointer, and an empty VARIANT becomes null. Callers must cast
            // the object to the type they expect.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Count has only a getter and crosses as a 32-bit integer. Each read is a new call to the
        /// server, so the value reflects the collection at that moment rather than a cached figure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            get;
        }
        #endregion
        #region Methods
        /// <summary>
        /// The name is marshaled as a BSTR, and a null string is passed as a null BSTR. The result
        /// is wrapped as a reference typed to this interface's own attribute type, and a null
        /// pointer from the server comes back as null. PreserveSig is not set, so a failing HRESULT
        /// becomes a managed exception instead of a return code the caller could inspect.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFeatureAttribute6 GetFeatureAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attributeNameStr);
        #endregion
    }
    
    /// <summary>
    /// Same contract as the interface above, under its own IID. GetFeatureAttribute here returns
    /// IFeatureAttribute61, so a reference typed as one collection interface cannot be used as
    /// another without a fresh cast, which performs its own QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("B3C747DA-4E7F-4ED3-85EE-E763F9F5314C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFeatureAttributes61 : System.Collections.IEnumerable {
        #region IEnumerable
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, "+
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a"+
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion
        #region Properties
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            get;
        }
        #endregion
        #region Methods
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFeatureAttribute61 GetFeatureAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attributeNameStr);
        #endregion
    }
    
    /// <summary>
    /// The members mirror those of the interfaces before it; only the IID and the
    /// IFeatureAttribute65 return type differ. The GUID must match the one the server registers
    /// exactly, since QueryInterface compares all 128 bits.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("122CC6D4-4D18-4FE5-B67B-2019B2868971")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFeatureAttributes65 : System.Collections.IEnumerable {
        #region IEnumerable
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, "+
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a"+
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion
        #region Properties
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            get;
        }
        #endregion
        #region Methods
        /// <summary>
        /// The returned wrapper is typed as IFeatureAttribute65, so the caller works with that
        /// interface's members without casting. Requesting a different attribute interface from it
        /// still needs a cast.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFeatureAttribute65 GetFeatureAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attributeNameStr);
        #endregion
    }
    
    /// <summary>
    /// Another copy of the shared collection shape, differing only in its IID and in returning
    /// IFeatureAttribute66 from GetFeatureAttribute.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("1785B3A9-D3E6-4A41-B269-D4A7BC8F4A3C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFeatureAttributes66 : System.Collections.IEnumerable {
        #region IEnumerable
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, "+
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a"+
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion
        #region Properties
        /// <summary>
        /// As on the other interfaces, the index is passed by value as an in-only VARIANT. Nothing
        /// the server writes to it flows back to the caller's object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            get;
        }
        #endregion
        #region Methods
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFeatureAttribute66 GetFeatureAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attributeNameStr);
        #endregion
    }
    
    /// <summary>
    /// Shares the collection shape; its lookup by name yields IFeatureAttribute70.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("41EABB45-7926-4BFC-B49A-8E2DD974AFB0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFeatureAttributes70 : System.Collections.IEnumerable {
        #region IEnumerable
        /// <summary>
        /// The wrapper's MoveNext and Current forward to the native enumerator. Each step of a
        /// foreach is therefore a call into the server, and what happens if the collection changes
        /// during iteration depends on the server's enumerator.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, "+
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a"+
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion
        #region Properties
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            get;
        }
        #endregion
        #region Methods
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFeatureAttribute70 GetFeatureAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attributeNameStr);
        #endregion
    }
    
    /// <summary>
    /// Shares the collection shape under its own IID; its lookup by name yields
    /// IFeatureAttribute701.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("4B4813E4-493F-4A85-8DB2-940BAC20ADDA")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFeatureAttributes701 : System.Collections.IEnumerable {
        #region IEnumerable
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, "+
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a"+
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion
        #region Properties
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            get;
        }
        #endregion
        #region Methods
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFeatureAttribute701 GetFeatureAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attributeNameStr);
        #endregion
    }
    
    /// <summary>
    /// Shares the collection shape; GetFeatureAttribute returns IFeatureAttribute71. Its DispIds 0
    /// and 1 match those of the other interfaces, so late-bound callers reach the indexer and Count
    /// the same way on each.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("EA6DDC60-F10D-4C1F-9FFD-AA44911450F9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFeatureAttributes71 : System.Collections.IEnumerable {
        #region IEnumerable
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, "+
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a"+
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion
        #region Properties
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            get;
        }
        #endregion
        #region Methods
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFeatureAttribute71 GetFeatureAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attributeNameStr);
        #endregion
    }
    
    /// <summary>
    /// Shares the collection shape under its own IID; its lookup by name yields
    /// IFeatureAttribute73.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("190C57C4-093C-4735-8C76-F7A4BB7A24B3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFeatureAttributes73 : System.Collections.IEnumerable {
        #region IEnumerable
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, "+
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a"+
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion
        #region Properties
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            get;
        }
        #endregion
        #region Methods
        /// <summary>
        /// InAttribute keeps the BSTR one-way: the name string is copied to the server for the call
        /// and not copied back.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFeatureAttribute73 GetFeatureAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attributeNameStr);
        #endregion
    }
    
    /// <summary>
    /// Shares the collection shape; GetFeatureAttribute returns IFeatureAttribute74.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("B5DDBB78-B484-485C-A7BE-080C4486178F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFeatureAttributes74 : System.Collections.IEnumerable {
        #region IEnumerable
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, "+
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a"+
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion
        #region Properties
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            get;
        }
        #endregion
        #region Methods
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFeatureAttribute74 GetFeatureAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attributeNameStr);
        #endregion
    }
    
    /// <summary>
    /// Shares the collection shape under its own IID; its lookup by name yields
    /// IFeatureAttribute80.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("DDD618F6-285A-4CD3-A98B-50685BA968B0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFeatureAttributes80 : System.Collections.IEnumerable {
        #region IEnumerable
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, "+
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a"+
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion
        #region Properties
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            get;
        }
        #endregion
        #region Methods
        /// <summary>
        /// The return is marshaled as an interface pointer, and the runtime reuses an existing
        /// wrapper if it already holds one for the same COM identity. Repeated lookups of one
        /// attribute can therefore yield the same managed object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFeatureAttribute80 GetFeatureAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attributeNameStr);
        #endregion
    }
    
    /// <summary>
    /// The last interface with the shared collection shape, differing in its IID and in returning
    /// IFeatureAttribute81 from GetFeatureAttribute.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("8F9DE8D3-87CE-4512-8BF8-3B0F5EC06A5D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFeatureAttributes81 : System.Collections.IEnumerable {
        #region IEnumerable
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, "+
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a"+
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion
        #region Properties
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Count is declared with DispId 1 here as on every interface above. Its slot position
        /// after the indexer must be kept for early-bound calls to stay aligned with the native
        /// vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            get;
        }
        #endregion
        #region Methods
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFeatureAttribute81 GetFeatureAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string attributeNameStr);
        #endregion
    }
}

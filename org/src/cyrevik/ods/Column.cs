/*
 * Declares the IIOP.NET mapping of the IDL interface Column. It has getter and setter pairs for
 * the formula, unit, independent and scaling flags, sequence representation and generation
 * parameters. It also has getters without setters for the name, source InstanceElement, data type
 * and raw data type. Each member is a separate remote call that may raise AoException, and destroy
 * sits alongside the accessors.
 */
using Ch.Elca.Iiop.Idl;

namespace org {
    namespace cyrevik {
        namespace ods {

            #region interface Column
#pragma warning disable 1591
            [RepositoryIDAttribute("IDL:org/cyrevik/ods/Column:1.0")]
            [InterfaceTypeAttribute(IdlTypeInterface.ConcreteInterface)]
            public interface Column : Ch.Elca.Iiop.Idl.IIdlEntity
            {
                /// <summary>
                /// The formula is a narrow IDL string, and setFormula below takes the same string
                /// mapping.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [FromIdlNameAttribute("getFormula")]
                string getFormula();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [FromIdlNameAttribute("getName")]
                string getName();
                /// <summary>
                /// Returns an InstanceElement reference rather than a name.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getSourceMQ")]
                org.cyrevik.ods.InstanceElement getSourceMQ();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [FromIdlNameAttribute("getUnit")]
                string getUnit();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("setFormula")]
                void setFormula([WideCharAttribute(false)][StringValueAttribute]string formula);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("setUnit")]
                void setUnit([WideCharAttribute(false)][StringValueAttribute]string unit);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("isIndependent")]
                bool isIndependent();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("isScaling")]
                bool isScaling();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("setIndependent")]
                void setIndependent(bool independent);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("setScaling")]
                void setScaling(bool scaling);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getDataType")]
                org.cyrevik.ods.DataType getDataType();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("destroy")]
                void destroy();
                /// <summary>
                /// The sequence representation travels as a plain 32-bit int rather than an enum,
                /// so this interface does not fix what each value means; setSequenceRepresentation
                /// takes the same int.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getSequenceRepresentation")]
                int getSequenceRepresentation();
                /// <summary>
                /// From here on the types are written with global::, which resolves org from the
                /// root namespace; they are the same types as the org.cyrevik.ods ones above.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(global::org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("setSequenceRepresentation")]
                void setSequenceRepresentation(int sequenceRepresentation);
                /// <summary>
                /// Generation parameters come back as TS_Union, the type that
                /// setGenerationParameters takes, so a value read here can be passed back
                /// unchanged.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(global::org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getGenerationParameters")]
                global::org.cyrevik.ods.TS_Union getGenerationParameters();
                [ThrowsIdlExceptionAttribute(typeof(global::org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("setGenerationParameters")]
                void setGenerationParameters(global::org.cyrevik.ods.TS_Union generationParameters);
                /// <summary>
                /// Returns the same DataType enum as getDataType, so the two results can be
                /// compared directly.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(global::org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getRawDataType")]
                global::org.cyrevik.ods.DataType getRawDataType();

            }
#pragma warning restore 1591
            #endregion // interface Column

        }
    }
}

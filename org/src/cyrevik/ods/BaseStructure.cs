/*
 * Declares the IIOP.NET mapping of the IDL interface BaseStructure. Its operations return
 * BaseElement references by type or by name pattern, BaseRelation references for a pair of
 * elements, a version string, and name lists for elements and top-level elements. Each operation
 * that returns references has a list counterpart that takes the same kind of pattern and returns
 * narrow-string names instead. Every operation may raise AoException.
 */
using Ch.Elca.Iiop.Idl;

namespace org {
    namespace cyrevik {
        namespace ods {

            #region interface BaseStructure
#pragma warning disable 1591
            [RepositoryIDAttribute("IDL:org/cyrevik/ods/BaseStructure:1.0")]
            [InterfaceTypeAttribute(IdlTypeInterface.ConcreteInterface)]
            public interface BaseStructure : Ch.Elca.Iiop.Idl.IIdlEntity
            {
                /// <summary>
                /// beType goes out as a narrow string, and a single BaseElement comes back rather
                /// than a sequence.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getElementByType")]
                org.cyrevik.ods.BaseElement getElementByType([WideCharAttribute(false)][StringValueAttribute]string beType);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("getElements")]
                org.cyrevik.ods.BaseElement[] getElements([WideCharAttribute(false)][StringValueAttribute]string bePattern);
                /// <summary>
                /// Returns a single BaseRelation reference for elem1 and elem2, while getRelations
                /// below returns an unbounded sequence for the same two arguments.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getRelation")]
                org.cyrevik.ods.BaseRelation getRelation(org.cyrevik.ods.BaseElement elem1, org.cyrevik.ods.BaseElement elem2);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("getTopLevelElements")]
                org.cyrevik.ods.BaseElement[] getTopLevelElements([WideCharAttribute(false)][StringValueAttribute]string bePattern);
                /// <summary>
                /// The version comes back as a narrow IDL string, not a parsed number, so any
                /// comparison is left to the caller.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [FromIdlNameAttribute("getVersion")]
                string getVersion();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("listElements")]
                string[] listElements([WideCharAttribute(false)][StringValueAttribute]string bePattern);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("listTopLevelElements")]
                string[] listTopLevelElements([WideCharAttribute(false)][StringValueAttribute]string bePattern);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("getRelations")]
                org.cyrevik.ods.BaseRelation[] getRelations(org.cyrevik.ods.BaseElement elem1, org.cyrevik.ods.BaseElement elem2);

            }
#pragma warning restore 1591
            #endregion // interface BaseStructure

        }
    }
}

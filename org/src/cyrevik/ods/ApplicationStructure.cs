/*
 * Declares the IIOP.NET mapping of the IDL interface ApplicationStructure, whose operations take
 * and return application elements, application relations, instance elements, enumeration
 * definitions and a session. Each operation is a remote CORBA call declared to raise AoException,
 * so a caller must be ready for it on every member, the void ones included. The attributes on each
 * member fix the wire format: FromIdlNameAttribute gives the IDL operation name,
 * IdlSequenceAttribute(0) marks an unbounded sequence, and WideCharAttribute(false) with
 * StringValueAttribute sends a string as a plain narrow IDL string rather than a wstring.
 */
using Ch.Elca.Iiop.Idl;

namespace org {
    namespace cyrevik {
        namespace ods {

            #region interface ApplicationStructure
#pragma warning disable 1591
            /// <summary>
            /// The repository id must match the IDL declaration on the remote side, because the ORB
            /// identifies the type by it; ConcreteInterface maps this as an ordinary CORBA
            /// interface passed by object reference, and IIdlEntity marks it as an IDL-generated
            /// type for IIOP.NET.
            /// </summary>
            [RepositoryIDAttribute("IDL:org/cyrevik/ods/ApplicationStructure:1.0")]
            [InterfaceTypeAttribute(IdlTypeInterface.ConcreteInterface)]
            public interface ApplicationStructure : Ch.Elca.Iiop.Idl.IIdlEntity
            {
                /// <summary>
                /// The result is an unbounded sequence of element references, and aeType is
                /// marshalled as a narrow IDL string.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("getElementsByBaseType")]
                org.cyrevik.ods.ApplicationElement[] getElementsByBaseType([WideCharAttribute(false)][StringValueAttribute]string aeType);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("getElements")]
                org.cyrevik.ods.ApplicationElement[] getElements([WideCharAttribute(false)][StringValueAttribute]string aePattern);
                /// <summary>
                /// ieIds travels as an unbounded sequence of ElemId values and the result comes
                /// back the same way; an empty array is a valid sequence of length zero.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("getInstancesById")]
                org.cyrevik.ods.InstanceElement[] getInstancesById([IdlSequenceAttribute(0)]org.cyrevik.ods.ElemId[] ieIds);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getEnumerationDefinition")]
                org.cyrevik.ods.EnumerationDefinition getEnumerationDefinition([WideCharAttribute(false)][StringValueAttribute]string enumName);
                /// <summary>
                /// A void remote call, so its only way to report failure is AoException or a CORBA
                /// system exception.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("check")]
                void check();
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("createElement")]
                org.cyrevik.ods.ApplicationElement createElement(org.cyrevik.ods.BaseElement baseElem);
                /// <summary>
                /// The relation and the two element lists are sent as three separate arguments,
                /// each list as its own unbounded sequence in the order given.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("createInstanceRelations")]
                void createInstanceRelations(org.cyrevik.ods.ApplicationRelation applRel, [IdlSequenceAttribute(0)]org.cyrevik.ods.InstanceElement[] elemList1, [IdlSequenceAttribute(0)]org.cyrevik.ods.InstanceElement[] elemList2);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("createRelation")]
                org.cyrevik.ods.ApplicationRelation createRelation();
                /// <summary>
                /// The id is passed as T_LONGLONG, a separate IDL-mapped type rather than a C#
                /// long, so callers must build that value first.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getElementById")]
                org.cyrevik.ods.ApplicationElement getElementById(org.cyrevik.ods.T_LONGLONG aeId);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getElementByName")]
                org.cyrevik.ods.ApplicationElement getElementByName([WideCharAttribute(false)][StringValueAttribute]string aeName);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getInstanceByCyrevikPath")]
                org.cyrevik.ods.InstanceElement getInstanceByCyrevikPath([WideCharAttribute(false)][StringValueAttribute]string cyrevikPath);
                /// <summary>
                /// Returns a sequence of relations for the two elements, unlike
                /// BaseStructure.getRelation, which returns a single BaseRelation.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("getRelations")]
                org.cyrevik.ods.ApplicationRelation[] getRelations(org.cyrevik.ods.ApplicationElement applElem1, org.cyrevik.ods.ApplicationElement applElem2);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("getTopLevelElements")]
                org.cyrevik.ods.ApplicationElement[] getTopLevelElements([WideCharAttribute(false)][StringValueAttribute]string aeType);
                /// <summary>
                /// Returns names as string[] rather than references; the three return attributes
                /// act together, marking an unbounded sequence whose items are narrow IDL strings.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("listElements")]
                string[] listElements([WideCharAttribute(false)][StringValueAttribute]string aePattern);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("listElementsByBaseType")]
                string[] listElementsByBaseType([WideCharAttribute(false)][StringValueAttribute]string aeType);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("listTopLevelElements")]
                string[] listTopLevelElements([WideCharAttribute(false)][StringValueAttribute]string aeType);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("removeElement")]
                void removeElement(org.cyrevik.ods.ApplicationElement applElem);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("removeRelation")]
                void removeRelation(org.cyrevik.ods.ApplicationRelation applRel);
                [ThrowsIdlExceptionAttribute(typeof(org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("getSession")]
                org.cyrevik.ods.AoSession getSession();
                /// <summary>
                /// The global:: prefix resolves org from the root namespace, so a nested namespace
                /// named org cannot capture the name; these are the same types as the
                /// org.cyrevik.ods ones above.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(global::org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("createEnumerationDefinition")]
                global::org.cyrevik.ods.EnumerationDefinition createEnumerationDefinition([WideCharAttribute(false)][StringValueAttribute]string enumName);
                [ThrowsIdlExceptionAttribute(typeof(global::org.cyrevik.ods.AoException))]
                [FromIdlNameAttribute("removeEnumerationDefinition")]
                void removeEnumerationDefinition([WideCharAttribute(false)][StringValueAttribute]string enumName);
                /// <summary>
                /// Takes no arguments and returns enumeration names as an unbounded sequence of
                /// narrow strings, the same string mapping that getEnumerationDefinition uses for
                /// its enumName argument.
                /// </summary>
                [ThrowsIdlExceptionAttribute(typeof(global::org.cyrevik.ods.AoException))]
                [return: WideCharAttribute(false)]
                [return: StringValueAttribute]
                [return: IdlSequenceAttribute(0)]
                [FromIdlNameAttribute("listEnumerations")]
                string[] listEnumerations();

            }
#pragma warning restore 1591
            #endregion // interface ApplicationStructure

        }
    }
}

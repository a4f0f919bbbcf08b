/*
 * Lists aggregate functions as an IDL enum; each value travels by its position, so reordering or
 * inserting members changes what the other side reads.
 */
using System;
using Ch.Elca.Iiop.Idl;
using Ch.Elca.Iiop;

#pragma warning disable 1591

namespace org.cyrevik.ods {


    #region Definitions direct in module and its submodules
    [IdlEnumAttribute()]
    [RepositoryIDAttribute("IDL:org/cyrevik/ods/AggrFunc:1.0")]
    [Serializable]
    public enum AggrFunc {NONE, COUNT, DCOUNT, MIN, MAX, AVG, STDDEV, SUM, DISTINCT, POINT};
    #endregion


}// org.cyrevik.ods
#pragma warning restore 1591

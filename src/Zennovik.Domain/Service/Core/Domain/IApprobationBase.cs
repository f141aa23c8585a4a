using System;

namespace Zennovik.Core
{
    /// <summary>
    /// Nothing here forces ApprovedByEmployeeId or ApprovedOn to be set when IsApproved is true;
    /// both may stay null.
    /// </summary>
    public interface IApprobationBase
    {
        /// <summary>
        /// To put it flatly, this field indicates whether or not the entity has been approved.
        /// </summary>
        Boolean IsApproved { get; set; }
        /// <summary>
        /// Identifiant unique de l'employé qui a approuvé l'enregistrement.
        /// </summary>
        Guid? ApprovedByEmployeeId { get; set; }
        /// <summary>
        /// Quand est-ce que l'enregistrement a été approuvé?
        /// </summary>
        DateTime? ApprovedOn { get; set; }
    }
}

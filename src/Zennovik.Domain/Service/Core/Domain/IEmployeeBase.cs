using System;

namespace Zennovik.Core
{
    /// <summary>
    /// All three ids are nullable, so a record may lack an employer, creator or last modifier.
    /// </summary>
    public interface IEmployeeBase
    {
        Guid? EmployerId { get; set; }
        /// <summary>
        /// Identifiant unique de l'employé qui a créé cette entrée.
        /// </summary>
        Guid? CreatedByEmployeeId { get; set; }
        /// <summary>
        /// Identifiant unique de l'employé qui a modifié cette entrée en dernier.
        /// </summary>
        Guid? ModifiedByEmployeeId { get; set; }

    }
}

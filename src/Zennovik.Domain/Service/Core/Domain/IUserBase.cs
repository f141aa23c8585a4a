using System;

namespace Zennovik.Core
{
    /// <summary>
    /// Both ids are nullable; these record users, apart from the employee ids of IEmployeeBase.
    /// </summary>
    public interface IUserBase
    {
        /// <summary>
        /// Identifiant unique de l'utilisateur qui a créé cette entrée.
        /// </summary>
        Guid? CreatedByUserId { get; set; }
        /// <summary>
        /// Identifiant unique de l'utilisateur qui a modifié cette entrée en dernier.
        /// </summary>
        Guid? ModifiedByUserId { get; set; }
    }
}

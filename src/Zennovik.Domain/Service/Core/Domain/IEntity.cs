using System;

namespace Zennovik.Core
{
    public interface IEntity
    {
        /// <summary>
        /// C'est l'identifiant unique de toute les entités enregistrées sur la base de données.
        /// </summary>
        Guid Id { get; set; }
        /// <summary>
        /// Un enregistrement est actif tant qu'il n'est pas désactivé.
        /// </summary>
        Boolean IsActive { get; set; }
        /// <summary>
        /// Un enregistrement est une poubelle lorsqu'il a été supprimé.
        /// </summary>
        Boolean IsBin { get; set; }
        /// <summary>
        /// Deleted is kept apart from IsBin; this interface does not tie the two flags together.
        /// </summary>
        Boolean Deleted { get; set; }

    }
}

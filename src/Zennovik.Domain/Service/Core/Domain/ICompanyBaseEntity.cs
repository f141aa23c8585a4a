using System;

namespace Zennovik.Core
{
    /// <summary>
    /// The role flags are separate booleans, so nothing here stops one record being company,
    /// branch, supplier and distributor at once.
    /// </summary>
    public interface ICompanyBaseEntity
    {
        /// <summary>
        /// La propriété 'Id' de l'entité 'Company' ou de son entité parent, représente la compagnie principale.
        /// </summary>
        Guid? CompanyId { get; set; }
        /// <summary>
        /// La propriété 'Id' de l'entité 'Branch' ou de son entité parent, représente la branche assosciée à la compagnie principale.
        /// </summary>
        Guid? BranchId { get; set; }

        /// <summary>
        /// Indique s'il s'agit d'une compagnie.
        /// </summary>
        Boolean IsCompany { get; set; }
        /// <summary>
        /// Indique s'il s'agit d'une branche simple d'une compagnie.
        /// </summary>
        Boolean IsBranch { get; set; }
        Boolean IsSupplier { get; set; }
        Boolean IsSponsor { get; set; }
        Boolean IsProducer { get; set; }
        Boolean IsDistributor { get; set; }
    }
}

/*
 * Combines IBaseDocument with naming, display, ordering, binary-code and timestamp members;
 * listing IEntity again adds nothing, because IBaseDocument already extends it.
 */
using NpgsqlTypes;
using System;

namespace Zennovik.Core
{
    public interface IMainBaseEntity:IBaseDocument,IEntity
    {
        Guid? LingoNameId { get; set; }
        Guid? SubCategoryId { get; set; }

        String GlyphIcon { get; set; }
        String NameDetail { get; set; }
        String UiColor { get; set; }
        String UiTextColor { get; set; }
        
        int SeqNo { get; set; }

        /// <summary>
        /// Nullable Npgsql point, the PostgreSQL geometric point type.
        /// </summary>
        NpgsqlPoint? Geom { get; set; }
        Byte[] QrCode { get; set; }

        DateTime? CreatedOn { get; set; }
        DateTime? ModifiedOn { get; set; }
    }
}

/*
 * Checks that an object built only against IMainBaseEntity can be read back through IEntity and
 * IBaseDocument references, and that each view returns the same property values. The nested Entity
 * supplies just the members that this one contract needs.
 */
using NpgsqlTypes;
using System;
using Xunit;
using Zennovik.Core;

namespace Zennovik.Domain.Tests
{
    public class MainBaseEntityTests
    {
        class Entity : IMainBaseEntity
        {
            public Guid Id { get; set; }
            public Boolean IsActive { get; set; }
            public Boolean IsBin { get; set; }
            public Boolean Deleted { get; set; }
            public Guid CorrelationId { get; set; }
            public int CurrentState { get; set; }
            public int Version { get; set; }
            public Guid? LingoNameId { get; set; }
            public Guid? SubCategoryId { get; set; }
            public String GlyphIcon { get; set; }
            public String NameDetail { get; set; }
            public String UiColor { get; set; }
            public String UiTextColor { get; set; }
            public int SeqNo { get; set; }
            public NpgsqlPoint? Geom { get; set; }
            public Byte[] QrCode { get; set; }
            public DateTime? CreatedOn { get; set; }
            public DateTime? ModifiedOn { get; set; }
        }

        [Fact]
        public void EntityIsUsableThroughItsContracts()
        {
            var id = Guid.NewGuid();
            IMainBaseEntity entity = new Entity { Id = id, Version = 2, Geom = new NpgsqlPoint(1.5, -2) };
            IEntity asEntity = entity;
            IBaseDocument document = entity;
            // Packing the three reads into one value tuple lets a single assertion compare them
            // element by element. The cast gives the expected point the same nullable type as
            // Geom, so both tuples have matching element types.
            Assert.Equal((id, 2, (NpgsqlPoint?)new NpgsqlPoint(1.5, -2)), (asEntity.Id, document.Version, entity.Geom));
        }
    }
}

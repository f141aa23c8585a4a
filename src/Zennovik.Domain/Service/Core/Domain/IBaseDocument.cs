/*
 * Adds a correlation Guid, state and version integers to IEntity.
 */
using System;

namespace Zennovik.Core
{
    public interface IBaseDocument : IEntity
    {
        Guid CorrelationId { get; set; }
        int CurrentState { get; set; }
        int Version { get; set; }

    }
}

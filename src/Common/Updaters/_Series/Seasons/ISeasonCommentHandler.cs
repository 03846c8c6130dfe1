/*
 * Season-level counterpart of the episode comment contract, with the same add, remove, reply and
 * reply-removal calls, located by entity and season id strings only.
 */
using Common.SharedObject;
using System;

namespace Common.Updaters._Series.Seasons
{
    public interface ISeasonCommentHandler
    {
        LocalComment AddComment(string entityId, string seasonId, string commentator, string comment);
        void Remove(Guid id, string entityId, string seasonId);
        LocalComment AddCommentToComment(string entityId, string seasonId, Guid commentParentId, string commentator, string comment);
        void RemoveCommentFromComment(Guid commentId, Guid commentParentId, string entityId, string seasonId);
    }
}

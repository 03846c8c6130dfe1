/*
 * Declares how comments on an episode are added and removed, with each call locating the episode
 * by entity, season and episode id strings.
 */
using Common.SharedObject;
using System;

namespace Common.Updaters._Series.Seasons.Episodes
{
    public interface IEpisodeCommentHandler
    {
        LocalComment AddComment(string entityId, string seasonId, string episodeId, string commentator, string comment);
        void Remove(Guid id, string entityId, string seasonId, string episodeId);
        /// <summary>
        /// Replies go under a parent comment's Guid, and adding returns a LocalComment.
        /// </summary>
        LocalComment AddCommentToComment(string entityId, string seasonId, string episodeId, Guid commentParentId, string commentator, string comment);
        void RemoveCommentFromComment(Guid commentId, Guid commentParentId, string entityId, string seasonId, string episodeId);
    }
}

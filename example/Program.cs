/*
 * Keeps season comments in one in-memory list, ignoring the entity and season ids and parent
 * links, so replies are stored as ordinary top-level comments. Main adds three comments, removes
 * the first by id, and prints what remains in insertion order.
 */
using Common.SharedObject;
using Common.Updaters._Series.Seasons;
using System;
using System.Collections.Generic;

namespace Example
{
    public class SeasonComments : ISeasonCommentHandler
    {
        public List<LocalComment> Left = new List<LocalComment>();

        public LocalComment AddComment(string entityId, string seasonId, string commentator, string comment)
        {
            var added = new LocalComment { Id = Guid.NewGuid(), Commentator = commentator, Comment = comment };
            Left.Add(added);
            return added;
        }

        public void Remove(Guid id, string entityId, string seasonId)
        {
            // RemoveAll drops every entry with a matching id; an unknown id leaves the list
            // unchanged.
            Left.RemoveAll(c => c.Id == id);
        }

        public LocalComment AddCommentToComment(string entityId, string seasonId, Guid commentParentId, string commentator, string comment)
        {
            // The parent id is discarded, so the reply lands in Left as a top-level comment and
            // survives removal of its parent.
            return AddComment(entityId, seasonId, commentator, comment);
        }

        public void RemoveCommentFromComment(Guid commentId, Guid commentParentId, string entityId, string seasonId)
        {
            Remove(commentId, entityId, seasonId);
        }

        public static void Main()
        {
            var season = new SeasonComments();
            LocalComment first = season.AddComment("s1", "1", "ann", "Great");
            season.AddComment("s1", "1", "bob", "Short");
            season.AddCommentToComment("s1", "1", first.Id, "cid", "Yes");
            // Leaves "bob: Short" and "cid: Yes", printed in that order.
            season.Remove(first.Id, "s1", "1");
            foreach (LocalComment c in season.Left)
            {
                Console.WriteLine(c.Commentator + ": " + c.Comment);
            }
        }
    }
}

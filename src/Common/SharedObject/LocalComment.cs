/*
 * Holds one comment's Guid id, commentator name and text.
 */
using System;

namespace Common.SharedObject
{
    public class LocalComment
    {
        public Guid Id { get; set; }
        public string Commentator { get; set; }
        public string Comment { get; set; }
    }
}

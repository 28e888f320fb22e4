/*
 * File record, with a name and an optional size, attached to an optional sport through the UID
 * foreign key.
 */
namespace SportsClub.Models
{
    using System;
    
    public class UserData
    {
        public int Id { get; set; }
        public string FileName { get; set; }
        public Nullable<int> FileSize { get; set; }
        public Nullable<int> UID { get; set; }
    
        public virtual sport sport { get; set; }
    }
}

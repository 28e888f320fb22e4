/*
 * Member account entity with login and profile fields. It owns uploaded file records through
 * UserDatas and links to teams through Teams, and the constructor starts both as empty sets.
 */
namespace SportsClub.Models
{
    using System;
    using System.Collections.Generic;
    
    public class sport
    {
        public sport()
        {
            this.UserDatas = new HashSet<UserData>();
            this.Teams = new HashSet<Team>();
        }
    
        public int Id { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string SportsType { get; set; }
        /// <summary>
        /// Nullable, so an unset value is kept apart from false.
        /// </summary>
        public Nullable<bool> RememberMe { get; set; }
        public string ProfilePic { get; set; }
    
        public virtual ICollection<UserData> UserDatas { get; set; }
        public virtual ICollection<Team> Teams { get; set; }
    }
}

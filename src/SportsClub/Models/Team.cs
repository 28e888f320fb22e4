/*
 * Team entity with its events and linked sports. The constructor fills both collections with empty
 * sets so items can be added before Entity Framework loads anything.
 */
namespace SportsClub.Models
{
    using System.Collections.Generic;
    
    public class Team
    {
        public Team()
        {
            this.sports = new HashSet<sport>();
            this.Events = new HashSet<Event>();
        }
    
        public int Id { get; set; }
        public string TeamName { get; set; }
        public string Address { get; set; }
        public string Gender { get; set; }
        public string TeamPic { get; set; }
    
        /// <summary>
        /// No mapping for this collection appears in OnModelCreating.
        /// </summary>
        public virtual ICollection<sport> sports { get; set; }
        public virtual ICollection<Event> Events { get; set; }
    }
}

/*
 * Holds one scheduled event with its venue details as text; the optional TID foreign key links it
 * to at most one Team.
 */
namespace SportsClub.Models
{
    using System;
    
    public class Event
    {
        public int Id { get; set; }
        public string EventType { get; set; }
        public string Date { get; set; }
        public string Venue { get; set; }
        public string Address { get; set; }
        public string Notes { get; set; }
        public Nullable<int> TID { get; set; }
    
        public virtual Team Team { get; set; }
    }
}

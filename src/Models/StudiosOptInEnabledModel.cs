/*
 * Holds the opt-in studios payload: a list of studio emails that is compared with the form's
 * username.
 */
using System.Collections.Generic;

namespace ValreNia.Models
{
    public class StudiosOptInEnabledModel
    {
        public List<StudioOptInEnabledModel> StudioOptInEnabledModel { get; set; }
    }

    public class StudioOptInEnabledModel
    {
        public string StudioEmail { get; set; }
    }
}

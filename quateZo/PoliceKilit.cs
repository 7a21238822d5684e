/*
 * Groups a string Id with a KilitAlan list, which stays null until assigned.
 */
using System.Collections.Generic;

namespace quateZo
{
    public class PoliceKilit
    {
       public PoliceKilit()
        {
        }

        public string Id { get; set; }

        public List<KilitAlan> KilitAlan { get; set; }
    }
}

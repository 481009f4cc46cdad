/*
 * Subclass of EpisodeFilter that adds nothing; its constructor only calls the base constructor.
 */
using ixnoLio.Constants;
using ixnoLio.Session;

namespace ixnoLio.Filters
{
    public class PEpisodeFilter: EpisodeFilter
    {
   
        public PEpisodeFilter(): base()
        {
  
        }



    }
}

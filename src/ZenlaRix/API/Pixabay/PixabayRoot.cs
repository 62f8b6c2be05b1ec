/*
 * Holds a deserialized Pixabay search reply: two result counts and the list of hits.
 */
using System.Collections.Generic;

namespace ZenlaRix.API.Pixabay
{
    public class PixabayRoot
    {
        public int total { get; set; }
        public int totalHits { get; set; }
        public List<Hit> hits { get; set; }
    }
}

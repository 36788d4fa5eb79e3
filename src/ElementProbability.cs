/*
 * Pairs an integer Id with a float Probability in two public fields.
 */
namespace sTASKedit
{
    public class ElementProbability
    {
        public int Id;
        public float Probability;
    }
}

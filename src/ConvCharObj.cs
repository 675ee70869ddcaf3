/*
 * Holds one character pair for substitution: a is replaced by b.
 */
namespace YokoToTateC
{
    public class ConvCharObj
    {
        public char a;
        public char b;

        public ConvCharObj(char a, char b)
        {
            this.a = a;
            this.b = b;
        }
    }
}

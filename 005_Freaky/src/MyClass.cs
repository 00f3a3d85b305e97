/*
 * Minimal class whose single method toto does nothing when called.
 */
namespace Freaky
{
    class MyClass
    {
        public void toto()
        {
        }
    }
}

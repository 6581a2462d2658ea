/*
 * Empty abstract base; its protected constructor limits construction to derived classes.
 */
namespace Intensi.Intents
{
    public  abstract class Intent
    {
        protected Intent()
        {
        }
    }
}

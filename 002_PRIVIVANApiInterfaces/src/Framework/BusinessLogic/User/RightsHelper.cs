/*
 * Declares a sealed class with no members besides an empty public constructor.
 */
namespace PRIVIVAN.Api.Interfaces.Framework.BusinessLogic.User
{
    public sealed class RightsHelper
    {
        public RightsHelper()
        {
        }
    }
}

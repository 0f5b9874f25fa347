/*
 * Lists gender values; zero is Unknow, so an unset Gender defaults to it.
 */
namespace PelneDor.Model
{
    public enum Gender
    {
        Unknow = 0,
        Male,
        Female
    }
}

/*
 * Page type a stationery overlay targets, with fixed numeric values starting at zero.
 */
namespace obletec.Pdf.Model.Enums.Stationery
{
    public enum Type
    {
        AllPages = 0,

        FirstPage = 1,

        FollowingPage = 2,

        SecondLastPage = 3,

        LastPage = 4
    }
}

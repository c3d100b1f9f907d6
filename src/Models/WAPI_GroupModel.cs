/*
 * One group entry as held by WAPI_GroupModel_Holder; no code reads or writes a member of it yet,
 * so it has none.
 */
namespace WASender.Models
{
    public class WAPI_GroupModel
    {
    }
}

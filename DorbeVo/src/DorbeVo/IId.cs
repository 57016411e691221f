/*
 * Gives a record a long Id, tagged for printing under the column name TrackingID.
 */
namespace DorbeVo
{
    public interface IId
    {
        [SbaPrintColumnName("TrackingID")]
        long Id { get; set; }
    }

}

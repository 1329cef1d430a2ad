/*
 * Carries an area's numeric id, its name and a string active flag.
 */
namespace BusinessObject { 
public class Common_UserArea
{
    public int AREAID { get; set; }

    public string AREANAME { get; set; }

    public string ISACTIVE { get; set; }

}
}

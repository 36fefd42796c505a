/*
 * Declares an empty class with only a parameterless constructor, and unlike the other models it is
 * not marked Serializable.
 */
namespace Model
{
    public class NullValue
    {
        public NullValue()
        {
 
        }    
    }
}

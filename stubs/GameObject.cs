// A plain stand-in for Unity's GameObject, which no registry serves.
namespace UnityEngine
{
    public class GameObject
    {
        public string name;
    }
}

// Stand-in for SunnyUI's BaseConfig<TConfig> (package not served here): the one current instance
// of a config class, made on first use.
namespace Sunny.UI
{
    public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
    {
        private static TConfig current;

        public static TConfig Current
        {
            get
            {
                if (current == null) current = new TConfig();
                return current;
            }
        }
    }
}

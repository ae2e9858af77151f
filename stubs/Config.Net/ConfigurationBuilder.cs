// Replacement of Config.Net (not served by NuGet), written from the callers in src/: an interface
// whose getters read the program's app config (appSettings), keys being the [Option] aliases of the
// nested interfaces joined by '.', e.g. "recording.list.format".

namespace Config.Net
{
    using System.Configuration;
    using System.Reflection;

    [AttributeUsage(AttributeTargets.Property)]
    public class OptionAttribute : Attribute
    {
        public string Alias { get; set; }

        public object DefaultValue { get; set; }
    }

    public class ConfigurationBuilder<T> where T : class
    {
        private Func<string, string> m_store = key => null;

        // Reads the app config of the program (<program>.dll.config next to it).
        public ConfigurationBuilder<T> UseAppConfig<TConfig>()
        {
            m_store = key => ConfigurationManager.AppSettings[key];
            return this;
        }

        public T Build() => OptionProxy.Create<T>(m_store, "");
    }

    public class OptionProxy : DispatchProxy
    {
        private Func<string, string> m_store;
        private string m_prefix;

        internal static T Create<T>(Func<string, string> store, string prefix) => (T)Create(typeof(T), store, prefix);

        private static object Create(Type type, Func<string, string> store, string prefix)
        {
            object proxy = Create(type, typeof(OptionProxy));
            ((OptionProxy)proxy).m_store = store;
            ((OptionProxy)proxy).m_prefix = prefix;
            return proxy;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            PropertyInfo property = targetMethod.DeclaringType.GetProperties().FirstOrDefault(p => p.GetMethod == targetMethod)
                ?? throw new NotSupportedException($"{targetMethod.Name}: only the getters of a configuration are read");
            var option = property.GetCustomAttribute<OptionAttribute>();
            string key = m_prefix + (option?.Alias ?? property.Name);
            if(property.PropertyType.IsInterface)
            {
                return Create(property.PropertyType, m_store, key + ".");
            }

            Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            object value = m_store(key) ?? option?.DefaultValue;
            if(value == null)
            {
                return property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null;
            }
            return type.IsEnum ? Enum.Parse(type, value.ToString(), true) : Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}

using System;

namespace ServerPluginContract
{
    /// <summary>
    /// The state of a plug-in; Item gives the name the PluginState table stores, Index maps it back.
    /// </summary>
    public class PluginState
    {
        public enum State
        {
            Unknown,
            Load,
            Unload,
            Start,
            Stop,
            Disable
        }

        public static string Item(State state)
        {
            return state.ToString();
        }

        /// <summary>
        /// Unknown for a name that is no State.
        /// </summary>
        public static State Index(string name)
        {
            foreach (State state in Enum.GetValues(typeof(State)))
            {
                if (Item(state).Equals(name))
                    return state;
            }
            return State.Unknown;
        }
    }

    /// <summary>
    /// When a plug-in starts; Item gives the name the StartupSort table stores.
    /// </summary>
    public class StartupSort
    {
        public enum Sort
        {
            Startup,
            Before,
            Application,
            Second,
            Dynamic,
            Archive
        }

        public static string Item(Sort sort)
        {
            return sort.ToString();
        }
    }

    /// <summary>
    /// The level of a log entry; Item gives the name the LogLevel table stores, Index maps it back.
    /// </summary>
    public class LogLevel
    {
        public enum Level
        {
            Info,
            Information,
            Warning,
            Error
        }

        public static string Item(Level level)
        {
            return level.ToString();
        }

        /// <summary>
        /// Info for a name that is no Level.
        /// </summary>
        public static Level Index(string name)
        {
            foreach (Level level in Enum.GetValues(typeof(Level)))
            {
                if (Item(level).Equals(name))
                    return level;
            }
            return Level.Info;
        }
    }
}

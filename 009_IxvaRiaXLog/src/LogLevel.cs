namespace IxvaRia.XLog {
	// Record levels, lowest first. The native writer receives them as int and keeps the records at
	// or above the level it is set to.
	public enum LogLevel
	{
		LOG_LEVEL_DEBUG = 0,
		LOG_LEVEL_INFO = 1,
		LOG_LEVEL_WARNING = 2,
		LOG_LEVEL_ERROR = 3,
		LOG_LEVEL_FATAL = 4,
	}
}

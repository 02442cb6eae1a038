/*
 * Stand-in for the Windows App SDK's native runtime, which cannot be had off Windows; it is not
 * the runtime. Built with gcc into Microsoft.WindowsAppRuntime.Bootstrap.dll and
 * Microsoft.WindowsAppRuntime.dll beside the assemblies on non-Windows builds, so that the
 * bootstrap in the module initializer and in Main can run. Every call succeeds and does nothing.
 */
#define S_OK 0

/* Microsoft.WindowsAppRuntime.Bootstrap.dll */
int MddBootstrapInitialize2(unsigned int majorMinorVersion, const void *versionTag,
                            unsigned long long minVersion, int options)
{
    (void)majorMinorVersion;
    (void)versionTag;
    (void)minVersion;
    (void)options;
    return S_OK;
}

/* Microsoft.WindowsAppRuntime.dll */
int WindowsAppRuntime_EnsureIsLoaded(void)
{
    return S_OK;
}

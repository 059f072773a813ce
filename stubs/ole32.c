/*
 * Stand-in for Windows' COM activation (ole32.dll): CoCreateInstance, the one export of ole32 that
 * Mono calls for `new X()` of a ComImport class, hands the class id to the factory that the
 * stand-in NetOpenX50 server registered here. It is not COM: no registry, apartments or proxies.
 */

typedef int (*class_factory)(const void *clsid, void **unknown);

static class_factory factory;

#define REGDB_E_CLASSNOTREG ((int)0x80040154)

void RegisterClassFactory(class_factory registered)
{
    factory = registered;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **unknown)
{
    (void)outer; (void)context; (void)iid;
    *unknown = 0;
    if (!factory)
        return REGDB_E_CLASSNOTREG;
    return factory(clsid, unknown);
}

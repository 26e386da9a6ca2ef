/* Stand-in for the Windows COM library (ole32.dll): a registry of in-process class factories,
   enough for Mono to create a ComImport class with CoCreateInstance. */
#include <stdint.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef uint32_t (*AddRefFn)(void *self);
typedef HRESULT (*CreateInstanceFn)(void *self, void *outer, const GUID *riid, void **ppv);

#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define MAX_CLASSES 16

static struct { GUID clsid; void *factory; } classes[MAX_CLASSES];
static uint32_t count;

static void *slot(void *obj, int index) { return (*(void ***)obj)[index]; }

HRESULT CoRegisterClassObject(const GUID *rclsid, void *pUnk, uint32_t dwClsContext, uint32_t flags, uint32_t *lpdwRegister)
{
    if (count == MAX_CLASSES)
        return E_OUTOFMEMORY;
    ((AddRefFn)slot(pUnk, 1))(pUnk);
    classes[count].clsid = *rclsid;
    classes[count].factory = pUnk;
    *lpdwRegister = ++count;
    return 0;
}

HRESULT CoCreateInstance(const GUID *rclsid, void *pUnkOuter, uint32_t dwClsContext, const GUID *riid, void **ppv)
{
    for (uint32_t i = 0; i < count; i++)
        if (memcmp(&classes[i].clsid, rclsid, sizeof(GUID)) == 0)
            return ((CreateInstanceFn)slot(classes[i].factory, 3))(classes[i].factory, pUnkOuter, riid, ppv);
    *ppv = NULL;
    return REGDB_E_CLASSNOTREG;
}

/* Stand-in for the Windows sound library winmm.dll (a sound device), which Linux lacks.
   NAudio reaches it through the Mono dllmap in NAudio.dll.config. It lists one microphone;
   opening it answers MMSYSERR_NODRIVER, so recording ends in the callers' own error paths. */
#include <string.h>

#define MMSYSERR_NOERROR 0
#define MMSYSERR_BADDEVICEID 2
#define MMSYSERR_NODRIVER 6
#define MMSYSERR_INVALHANDLE 5

typedef struct {
    short manufacturerId;
    short productId;
    int driverVersion;
    char productName[32];
    int supportedFormats;
    short channels;
    short reserved;
    unsigned char guids[48];
} WaveInCaps;

int waveInGetNumDevs(void) { return 1; }

int waveInGetDevCaps(void *deviceId, WaveInCaps *caps, int size)
{
    WaveInCaps c;
    if ((long)deviceId != 0)
        return MMSYSERR_BADDEVICEID;
    memset(&c, 0, sizeof c);
    strcpy(c.productName, "Stand-in microphone");
    c.channels = 1;
    memcpy(caps, &c, size < (int)sizeof c ? size : (int)sizeof c);
    return MMSYSERR_NOERROR;
}

int waveInGetDevCapsA(void *deviceId, WaveInCaps *caps, int size) { return waveInGetDevCaps(deviceId, caps, size); }

int waveInOpen(void **handle, void *deviceId, const void *format, void *callback, void *instance, int flags)
{
    *handle = 0;
    return MMSYSERR_NODRIVER;
}

int waveInClose(void *handle) { return MMSYSERR_INVALHANDLE; }
int waveInReset(void *handle) { return MMSYSERR_INVALHANDLE; }
int waveInStop(void *handle) { return MMSYSERR_INVALHANDLE; }
int waveInStart(void *handle) { return MMSYSERR_INVALHANDLE; }
int waveInAddBuffer(void *handle, void *header, int size) { return MMSYSERR_INVALHANDLE; }
int waveInPrepareHeader(void *handle, void *header, int size) { return MMSYSERR_INVALHANDLE; }
int waveInUnprepareHeader(void *handle, void *header, int size) { return MMSYSERR_INVALHANDLE; }

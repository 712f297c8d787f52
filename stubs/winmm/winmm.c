/* Stand-in for the Windows sound library winmm.dll (a sound device), which Linux lacks.
   NAudio reaches it through the Mono dllmap in NAudio.dll.config. It lists one microphone,
   device 0; opened with a function callback, it records a generated tone in the format asked
   for: a thread, paced by the format's byte rate, fills each queued buffer and hands it back
   with WIM_DATA. */
#include <math.h>
#include <pthread.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

#define MMSYSERR_NOERROR 0
#define MMSYSERR_BADDEVICEID 2
#define MMSYSERR_INVALHANDLE 5
#define MMSYSERR_NOMEM 7
#define CALLBACK_TYPEMASK 0x70000
#define CALLBACK_FUNCTION 0x30000
#define WIM_DATA 0x3C0
#define WHDR_DONE 1
#define WHDR_PREPARED 2
#define WHDR_INQUEUE 0x10
#define MAX_QUEUE 64
#define TONE_HZ 440.0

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

typedef struct {
    short formatTag;
    short channels;
    int sampleRate;
    int averageBytesPerSecond;
    short blockAlign;
    short bitsPerSample;
} WaveFormat;

typedef struct {
    char *data;
    int bufferLength;
    int bytesRecorded;
    void *userData;
    int flags;
    int loops;
    void *next;
    void *reserved;
} WaveHeader;

typedef void (*WaveCallback)(void *handle, int message, void *instance, WaveHeader *header, void *reserved);

typedef struct {
    pthread_mutex_t lock;
    pthread_cond_t wake;
    pthread_t thread;
    int running;
    WaveFormat format;
    WaveCallback callback;
    void *instance;
    WaveHeader *queue[MAX_QUEUE];
    int queued;
    long sample;
} Device;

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

int waveInOpen(void **handle, void *deviceId, const WaveFormat *format, void *callback, void *instance, int flags)
{
    Device *d;
    *handle = 0;
    if ((long)deviceId != 0)
        return MMSYSERR_BADDEVICEID;
    d = calloc(1, sizeof *d);
    if (!d)
        return MMSYSERR_NOMEM;
    pthread_mutex_init(&d->lock, 0);
    pthread_cond_init(&d->wake, 0);
    d->format = *format;
    if ((flags & CALLBACK_TYPEMASK) == CALLBACK_FUNCTION)
        d->callback = (WaveCallback)callback;
    d->instance = instance;
    *handle = d;
    return MMSYSERR_NOERROR;
}

/* One sample of the tone, written in the buffer's format (8-bit unsigned, else signed little-endian or float). */
static void writeSample(Device *d, char *p)
{
    double v = 0.5 * sin(2 * M_PI * TONE_HZ * d->sample / d->format.sampleRate);
    int bytes = d->format.bitsPerSample / 8, c, i;
    long s = (long)(v * ((1L << (d->format.bitsPerSample - 1)) - 1));
    float f = (float)v;
    for (c = 0; c < d->format.channels; c++, p += bytes)
    {
        if (d->format.formatTag == 3)
            memcpy(p, &f, sizeof f);
        else if (bytes == 1)
            *p = (char)(s + 128);
        else
            for (i = 0; i < bytes; i++)
                p[i] = (char)(s >> (8 * i));
    }
    d->sample++;
}

static void *record(void *arg)
{
    Device *d = arg;
    struct timespec due;
    WaveHeader *h;
    int n;
    clock_gettime(CLOCK_REALTIME, &due);
    pthread_mutex_lock(&d->lock);
    while (d->running)
    {
        if (d->queued == 0)
        {
            pthread_cond_wait(&d->wake, &d->lock);
            clock_gettime(CLOCK_REALTIME, &due);
            continue;
        }
        h = d->queue[0];
        due.tv_nsec += (long)(1e9 * h->bufferLength / d->format.averageBytesPerSecond);
        due.tv_sec += due.tv_nsec / 1000000000L;
        due.tv_nsec %= 1000000000L;
        while (d->running && pthread_cond_timedwait(&d->wake, &d->lock, &due) == 0)
            ;
        if (!d->running)
            break;
        memmove(d->queue, d->queue + 1, --d->queued * sizeof *d->queue);
        for (n = 0; n + d->format.blockAlign <= h->bufferLength; n += d->format.blockAlign)
            writeSample(d, h->data + n);
        h->bytesRecorded = n;
        h->flags = (h->flags & ~WHDR_INQUEUE) | WHDR_DONE;
        pthread_mutex_unlock(&d->lock);
        if (d->callback)
            d->callback(d, WIM_DATA, d->instance, h, 0);
        pthread_mutex_lock(&d->lock);
    }
    pthread_mutex_unlock(&d->lock);
    return 0;
}

int waveInStart(void *handle)
{
    Device *d = handle;
    if (!d)
        return MMSYSERR_INVALHANDLE;
    pthread_mutex_lock(&d->lock);
    if (!d->running)
    {
        d->running = 1;
        pthread_create(&d->thread, 0, record, d);
    }
    pthread_mutex_unlock(&d->lock);
    return MMSYSERR_NOERROR;
}

int waveInStop(void *handle)
{
    Device *d = handle;
    int wasRunning;
    if (!d)
        return MMSYSERR_INVALHANDLE;
    pthread_mutex_lock(&d->lock);
    wasRunning = d->running;
    d->running = 0;
    pthread_cond_signal(&d->wake);
    pthread_mutex_unlock(&d->lock);
    if (wasRunning && !pthread_equal(d->thread, pthread_self()))
        pthread_join(d->thread, 0);
    return MMSYSERR_NOERROR;
}

/* Stops and hands back every queued buffer as done, with nothing recorded in it. */
int waveInReset(void *handle)
{
    Device *d = handle;
    int r = waveInStop(handle);
    if (r != MMSYSERR_NOERROR)
        return r;
    pthread_mutex_lock(&d->lock);
    while (d->queued > 0)
    {
        WaveHeader *h = d->queue[--d->queued];
        h->bytesRecorded = 0;
        h->flags = (h->flags & ~WHDR_INQUEUE) | WHDR_DONE;
    }
    pthread_mutex_unlock(&d->lock);
    return MMSYSERR_NOERROR;
}

int waveInClose(void *handle)
{
    Device *d = handle;
    if (!d)
        return MMSYSERR_INVALHANDLE;
    waveInStop(d);
    pthread_mutex_destroy(&d->lock);
    pthread_cond_destroy(&d->wake);
    free(d);
    return MMSYSERR_NOERROR;
}

int waveInAddBuffer(void *handle, WaveHeader *header, int size)
{
    Device *d = handle;
    if (!d)
        return MMSYSERR_INVALHANDLE;
    pthread_mutex_lock(&d->lock);
    if (d->queued == MAX_QUEUE)
    {
        pthread_mutex_unlock(&d->lock);
        return MMSYSERR_NOMEM;
    }
    header->bytesRecorded = 0;
    header->flags = (header->flags & ~WHDR_DONE) | WHDR_INQUEUE;
    d->queue[d->queued++] = header;
    pthread_cond_signal(&d->wake);
    pthread_mutex_unlock(&d->lock);
    return MMSYSERR_NOERROR;
}

int waveInPrepareHeader(void *handle, WaveHeader *header, int size)
{
    if (!handle)
        return MMSYSERR_INVALHANDLE;
    header->flags |= WHDR_PREPARED;
    return MMSYSERR_NOERROR;
}

int waveInUnprepareHeader(void *handle, WaveHeader *header, int size)
{
    if (!handle)
        return MMSYSERR_INVALHANDLE;
    header->flags &= ~WHDR_PREPARED;
    return MMSYSERR_NOERROR;
}

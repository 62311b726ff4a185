/* Stand-in for Windows' wininet.dll, which Mono cannot load off Windows. The program calls only
 * InternetGetConnectedState (FenraTor.Classes.MySQL.IsConnected); built as libwininet.so beside
 * FenraTor.exe, where Mono finds it for [DllImport("wininet.dll")].
 * Answers as the real function does: true, with the LAN flag in *description, when a network
 * interface other than loopback is up; false (and no flags) otherwise. */
#include <stddef.h>
#include <ifaddrs.h>
#include <net/if.h>

#define INTERNET_CONNECTION_LAN 0x02

int InternetGetConnectedState(int *description, int reserved)
{
    struct ifaddrs *lista, *i;
    int conectado = 0;

    (void)reserved;
    if (getifaddrs(&lista) == 0) {
        for (i = lista; i != NULL; i = i->ifa_next)
            if ((i->ifa_flags & IFF_UP) && !(i->ifa_flags & IFF_LOOPBACK))
                conectado = 1;
        freeifaddrs(lista);
    }
    if (description != NULL)
        *description = conectado ? INTERNET_CONNECTION_LAN : 0;
    return conectado;
}

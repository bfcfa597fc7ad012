/*
 * Stand-in for the payment platforms' native clients, outside code that can't be had:
 * mps_client.dll (in-clinic top-up and settlement, YLCZJS) and pay_client.dll (unified payment
 * platform, TyzfyptHandler). The platforms are not on this machine: nothing is paid or settled.
 * Only the entry points the code calls; the reply buffer the code passes holds 2048 bytes.
 */
#include <stdio.h>

int MPS_Call(const char *request, char *response)
{
    snprintf(response, 2048, "%s", "支付平台不在本环境：未支付");
    return -1;
}

int Pay_Trans(const char *request, char *response)
{
    snprintf(response, 2048, "<Pay><response><Header><result>01</result><errmsg>%s</errmsg></Header></response></Pay>",
        "支付平台不在本环境：未支付");
    return -1;
}

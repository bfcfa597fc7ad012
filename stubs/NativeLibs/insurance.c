/*
 * Stand-in for the insurance platforms' native clients, outside code that can't be had:
 * Audit4Hospital.dll (claim audit, ZgwHandler), sieafstandard.dll and sieaf-update.dll (insurance
 * platform client and its updater, Xmyb). The platforms are not on this machine: nothing is
 * audited or settled, and the client has no update to fetch. Only the entry points the code calls.
 */
#include <stdio.h>
#include <string.h>

/* the audit is not passed ("1" would pass it); the caller's marshaller frees the answer */
char *Audit4HospitalPortal(const char *message)
{
    return strdup("0");
}

/* every business function (doctor login, reminder, audit) is answered as not done */
int business_handle(const char *input, int outputLength, char *output, const char *errmsg)
{
    snprintf(output, outputLength, "{\"flag\":\"0\",\"cause\":\"%s\",\"data\":{\"success\":\"F\",\"error_code\":\"-1\","
        "\"error_msg\":\"%s\",\"result\":[]}}", "医保平台不在本环境", "医保平台不在本环境，未审核");
    return -1;
}

int do_update(const char *errmsg)
{
    return -1;
}

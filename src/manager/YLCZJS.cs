/*
 * Wraps a native request/response call and one backend request lookup.
 */
using System;
using System.Collections;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using com.obvivio.his.model.common;
using com.obvivio.his.model.emr.dto;
using Com.Obvivio.PubSystem.Common.Exceptions;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using System.Runtime.InteropServices;


namespace Com.Obvivio.OutpatientEMR.OutpatientMain.manager
{
    public class YLCZJS
    {
        [DllImport("mps_client.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int MPS_Call(IntPtr req, IntPtr resp);

        /// <summary>
        /// Marshals the request as ANSI text into unmanaged memory and passes a pinned 1024-char
        /// buffer for the reply. On a return of 0 it reads the reply from that buffer as ANSI text
        /// up to the first zero byte; on any other value resp is left unchanged.
        /// </summary>
        public static int test(String req, ref String resp)
        {
            int i = -1;

            IntPtr p1 = Marshal.StringToHGlobalAnsi(req);
            var ar = new char[1024];
            // The buffer is pinned so its address stays fixed while the native call writes into
            // it.
            var gc = GCHandle.Alloc(ar, GCHandleType.Pinned);
            var p2 = gc.AddrOfPinnedObject();

            i = MPS_Call(p1 , p2);

            if (i == 0)
            {
                resp = Marshal.PtrToStringAnsi(p2);
            }
            // Both native allocations are released after the reply has been copied out, and before
            // the return code is passed back.
            Marshal.FreeHGlobal(p1);
            gc.Free();
            return i;
        }
        /// <summary>
        /// 获取多地集市请求参数
        /// </summary>
        /// <returns></returns>
        public static Hashtable GetSP_SF_GETDDJS_REQUEST(SP_SF_GETDDJS_REQUEST_DTO bean)
        {
            // Returns the BeanMap of the service reply, or a new empty Hashtable when the service
            // returns null.
            try
            {
                Hashtable hash = new Hashtable();
                hash.Add("SP_SF_GETDDJS_REQUEST_DTO", bean);
                OutPutData outPut = GetOutPutDataFromService.GetOutPutData("GetSP_SF_GETDDJS_REQUEST", hash);
                if (outPut != null)
                {
                    return outPut.BeanMap;
                }
                else
                {
                    return new Hashtable();
                }
            }
            catch (ServiceException exp)
            {
                throw exp;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
    }
}

using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.IO;
using com.obvivio.his.model.common;
using com.obvivio.his.model.emr.dto;
using com.obvivio.his.model.emr.ext;
using Com.Obvivio.PubSystem.Common.Data;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Com.Obvivio.PubSystem.Common.sqlite;
using Xunit;

namespace OutpatientMain.Tests
{
    /// <summary>
    /// Starts the back-end stand-in (stubs/HisServer/start, idempotent) once for the back-end tests.
    /// </summary>
    public class HisServerFixture
    {
        public HisServerFixture()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (dir != null && !File.Exists(Path.Combine(dir, "stubs", "HisServer", "start")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            Assert.True(dir != null, "stubs/HisServer/start not found above " + AppDomain.CurrentDomain.BaseDirectory);
            ProcessStartInfo start = new ProcessStartInfo("bash", "stubs/HisServer/start")
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (Process p = Process.Start(start))
            {
                string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
                p.WaitForExit();
                Assert.True(p.ExitCode == 0, "stubs/HisServer/start failed: " + output);
            }
        }
    }

    /// <summary>
    /// The client's transport classes against the running back-end stand-in (HisServer + MariaDB,
    /// seeded by db/04_seed.sql: doctor 1001 in department 101, patients 10001-10003 registered today).
    /// </summary>
    public class BackendTests : IClassFixture<HisServerFixture>
    {
        private static readonly string today = DateTime.Now.ToString("yyyyMMdd");

        [Fact]
        public void ServiceQueryListsTodaysPatientsOfTheDoctor()
        {
            Vw_ys_ghh000ExtDTO filter = new Vw_ys_ghh000ExtDTO();
            filter.Jzys00 = 1001;
            filter.Jzks00 = 101;
            filter.Ghrqstart = today;
            filter.Ghrqend = today;
            filter.Pxtype = 0;

            ArrayList list = (ArrayList)GetOutPutDataFromService.GetSelectObject("OE_BACK_BSCX00_00001", filter);

            Assert.True(list.Count >= 3);
            Vw_ys_ghh000ExtDTO first = (Vw_ys_ghh000ExtDTO)list[0];
            Assert.Equal("王小明", first.Xm0000);
            Assert.Equal(10001L, first.Brid00);
            Assert.Equal("内科门诊", first.Bmmc00);
            Assert.Equal("普通门诊", first.Lbmc00);
            Assert.Equal(today, first.Ghrq00);
        }

        [Fact]
        public void ServiceSavesAPrescriptionAndReadsItBack()
        {
            Ys_cfxxb0ExtDTO head = new Ys_cfxxb0ExtDTO();
            head.Brid00 = 10002;
            head.Ghid00 = 5002;
            head.Ghh000 = today + "0002";
            head.Cfzt00 = "0";
            head.Srrq00 = today;
            ArrayList lines = new ArrayList();
            Ys_cfmx00ExtDTO line = new Ys_cfmx00ExtDTO();
            line.Ypnm00 = 2;
            line.Ypmc00 = "硝苯地平缓释片";
            line.Csl000 = 10;
            line.Jldw00 = "mg";
            line.Pcid00 = 2;
            line.Ypzsl0 = 1;
            line.Cfdw00 = "盒";
            lines.Add(line);
            Hashtable input = new Hashtable();
            input.Add(head.GetType().Name, head);
            input.Add(lines[0].GetType().Name, lines);

            OutPutData saved = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_SAVE", input);
            Ys_cfxxb0DTO savedHead = (Ys_cfxxb0DTO)saved.BeanMap["Ys_cfxxb0DTO"];
            Assert.False(string.IsNullOrEmpty(savedHead.Cflsh0));
            Assert.Equal(200.0, Convert.ToDouble(saved.BeanMap["account"]));

            Ys_cfxxb0ExtDTO filter = new Ys_cfxxb0ExtDTO();
            filter.Cflsh0 = savedHead.Cflsh0;
            Hashtable query = new Hashtable();
            query.Add(filter.GetType().Name, filter);
            OutPutData read = GetOutPutDataFromService.GetOutPutData("OE_BACK_MZCF_SEARCH", query);

            ArrayList heads = (ArrayList)read.BeanMap["Ys_cfxxb0ExtDTO"];
            ArrayList details = (ArrayList)read.BeanMap["Ys_cfmx00ExtDTO"];
            Assert.Single(heads);
            Assert.Equal(5002L, ((Ys_cfxxb0ExtDTO)heads[0]).Ghid00);
            Assert.Single(details);
            Ys_cfmx00ExtDTO detail = (Ys_cfmx00ExtDTO)details[0];
            Assert.Equal("硝苯地平缓释片", detail.Ypmc00);
            Assert.Equal(savedHead.Cflsh0, detail.Cflsh0);
            Assert.True(detail.Cfid00 > 0);
        }

        [Fact]
        public void OracleSqlWithNvlDecodeRownumAndToCharOfSysdateRuns()
        {
            DataTable dt = SqliteQueryMgr.getInstance().queryDataServiceOracle(
                "select nvl(b.brlxdh, '无') dh, decode(b.brxb00, '男', '1', '女', '2', '0') xb, rownum rn, "
                + "to_char(sysdate, 'yyyymmdd') rq, b.brxm00 || '(' || b.brid00 || ')' mc "
                + "from bm_brxxb0 b where rownum <= 2 order by b.brid00");

            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("13800000001", dt.Rows[0]["DH"]);
            Assert.Equal("1", dt.Rows[0]["xb"]);
            Assert.Equal("2", dt.Rows[1]["XB"]);
            Assert.Equal(1m, dt.Rows[0]["RN"]);
            Assert.Equal(today, dt.Rows[0]["RQ"]);
            Assert.Equal("王小明(10001)", dt.Rows[0]["MC"]);
        }

        [Fact]
        public void OldStyleOuterJoinKeepsRowsWithoutAMatch()
        {
            DataTable dt = OracleDataAccess.ExecuteDataSet(
                "select a.ghid00, a.xm0000, b.zdmc00 from sf_brxxb0 a, ys_brzdxx b "
                + "where a.ghid00 = b.ghid00(+) and a.brid00 = :brid00",
                new System.Data.OracleClient.OracleParameter[] { new System.Data.OracleClient.OracleParameter(":brid00", 10003) }).Tables[0];

            Assert.Equal(1, dt.Rows.Count);
            Assert.Equal(5003m, dt.Rows[0]["GHID00"]);
            Assert.Equal("赵子轩", dt.Rows[0]["XM0000"]);
            Assert.Equal(DBNull.Value, dt.Rows[0]["ZDMC00"]);
        }

        [Fact]
        public void SequenceGivesAscendingValues()
        {
            DataTable first = OracleDataAccess.ExecuteDataSet("select SQ_SF_BRXXB0_GHID00.nextval from dual").Tables[0];
            DataTable second = OracleDataAccess.ExecuteDataSet("select SQ_SF_BRXXB0_GHID00.nextval from dual").Tables[0];

            long a = Convert.ToInt64(first.Rows[0][0]);
            long b = Convert.ToInt64(second.Rows[0][0]);
            Assert.True(a >= 100000);
            Assert.True(b > a);
        }

        [Fact]
        public void ServerFailureComesBackAsServiceException()
        {
            ServiceException ex = Assert.Throws<ServiceException>(
                () => SqliteQueryMgr.getInstance().queryDataServiceOracle("select no_such_column from dual"));
            Assert.False(string.IsNullOrEmpty(ex.ErrMsg));
            Assert.Contains("no_such_column", ex.ErrInfo);
        }
    }
}

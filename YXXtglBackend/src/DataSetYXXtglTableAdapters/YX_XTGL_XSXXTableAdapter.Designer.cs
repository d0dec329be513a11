#pragma warning disable 1591

namespace YXXtglBackend.DataSetYXXtglTableAdapters {
    
    
    public partial class YX_XTGL_XSXXTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitConnection() {
            this._connection = new global::System.Data.OracleClient.OracleConnection();
            this._connection.ConnectionString = global::YXXtglBackend.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OracleClient.OracleCommand[1];
            this._commandCollection[0] = new global::System.Data.OracleClient.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT LQH, KSH, XH, SFZH, YKTH, MM, ZSND, XM, XMPY, CYM, CSNY, LXDH, DZYX, XZ, XYDM, ZYDM, BJDM, XBDM, MZDM, ZZMMDM, GJDM, LYDM, LQSFDM, JGDM, PC, KSLB, KSTC, JLCF, GKCJ, BYZX, JZLXDH, FQXM, MQXM, JTSZD, YZBM, BLBZ, BLSJ, BLRBH, BZ, GDDH, BZR, KLMC, PYCC, ZYDL, JXFLB, JCLB, ZKZH, ZSXTBZ, XSLX, ZYDMGT, ZYDMWNZ, ZSWTR, ZSWTRDH, CWDJBZ, LQBH, LRSJ, HKQK, RXQXL, BH, LXRBM, SJR, LQZT, JFQK, YJFRQ, BMXH, XYLXR, LXDZ, SSPQ, BXZYDM, BYSJ, SFXSS, XQ, BXGS, BXSXSJ, BXDQSJ, ZD1, ZD2, ZD3, ZD4, ZD5, ZD6, ZD7, ZD8, ZD9, ZD10, YDBZ FROM SYLEDOR_YX.YX_XTGL_XSXX";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetYXXtgl.YX_XTGL_XSXXDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetYXXtgl.YX_XTGL_XSXXDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSetYXXtgl.YX_XTGL_XSXXDataTable dataTable = new DataSetYXXtgl.YX_XTGL_XSXXDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetYXXtgl.YX_XTGL_XSXXDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetYXXtgl dataSet) {
            return this.Adapter.Update(dataSet, "YX_XTGL_XSXX");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}

#pragma warning restore 1591

// Stand-in for the HMI runtime's modules that the files import and call nothing from.
namespace FTOptix.OPCUAServer { }
namespace FTOptix.CoreBase { }
namespace FTOptix.WebUI { }
namespace FTOptix.EventLogger { }
namespace FTOptix.Report { }
namespace FTOptix.Recipe { }
namespace FTOptix.ODBCStore { }
namespace FTOptix.OPCUAClient { }
namespace FTOptix.S7TiaProfinet { }
namespace FTOptix.Retentivity { }
namespace FTOptix.SerialPort { }

-- Schema of Data\PluginData.mdb (Access in the original setting) for the SQLite stand-in
-- (stubs/DataClients): the plug-in register, the state, start-up and log level names as
-- ServerPluginContract's Item gives them, and the log.

CREATE TABLE PluginState (
    guid VARCHAR(38) NOT NULL,
    name VARCHAR(50),
    PRIMARY KEY (guid)
);
CREATE TABLE StartupSort (
    guid VARCHAR(38) NOT NULL,
    name VARCHAR(50),
    PRIMARY KEY (guid)
);
CREATE TABLE LogLevel (
    guid VARCHAR(38) NOT NULL,
    name VARCHAR(50),
    PRIMARY KEY (guid)
);
CREATE TABLE PluginManage (
    guid GUID NOT NULL,
    applicationName VARCHAR(255),
    pluginFile VARCHAR(255),
    pluginState VARCHAR(38),
    startupSort VARCHAR(38),
    description TEXT,
    PRIMARY KEY (guid)
);
CREATE TABLE LogData (
    guid VARCHAR(38) NOT NULL,
    applicationName VARCHAR(255),
    pluginFile VARCHAR(255),
    logDate DATETIME,
    logLevel VARCHAR(38),
    content TEXT,
    PRIMARY KEY (guid)
);

INSERT INTO PluginState (guid, name) VALUES ('6a0f3c41-8d2e-4b7a-9c15-0e4d2b7f1a01', 'Unknown');
INSERT INTO PluginState (guid, name) VALUES ('6a0f3c41-8d2e-4b7a-9c15-0e4d2b7f1a02', 'Load');
INSERT INTO PluginState (guid, name) VALUES ('6a0f3c41-8d2e-4b7a-9c15-0e4d2b7f1a03', 'Unload');
INSERT INTO PluginState (guid, name) VALUES ('6a0f3c41-8d2e-4b7a-9c15-0e4d2b7f1a04', 'Start');
INSERT INTO PluginState (guid, name) VALUES ('6a0f3c41-8d2e-4b7a-9c15-0e4d2b7f1a05', 'Stop');
INSERT INTO PluginState (guid, name) VALUES ('6a0f3c41-8d2e-4b7a-9c15-0e4d2b7f1a06', 'Disable');
INSERT INTO StartupSort (guid, name) VALUES ('3e9b7d20-5c4f-4a1e-8b62-7f0c9d3e2b01', 'Startup');
INSERT INTO StartupSort (guid, name) VALUES ('3e9b7d20-5c4f-4a1e-8b62-7f0c9d3e2b02', 'Before');
INSERT INTO StartupSort (guid, name) VALUES ('3e9b7d20-5c4f-4a1e-8b62-7f0c9d3e2b03', 'Application');
INSERT INTO StartupSort (guid, name) VALUES ('3e9b7d20-5c4f-4a1e-8b62-7f0c9d3e2b04', 'Second');
INSERT INTO StartupSort (guid, name) VALUES ('3e9b7d20-5c4f-4a1e-8b62-7f0c9d3e2b05', 'Dynamic');
INSERT INTO StartupSort (guid, name) VALUES ('3e9b7d20-5c4f-4a1e-8b62-7f0c9d3e2b06', 'Archive');
INSERT INTO LogLevel (guid, name) VALUES ('b4c81e6f-2a9d-4f3b-a7e0-5d1f8c6b4e01', 'Info');
INSERT INTO LogLevel (guid, name) VALUES ('b4c81e6f-2a9d-4f3b-a7e0-5d1f8c6b4e02', 'Information');
INSERT INTO LogLevel (guid, name) VALUES ('b4c81e6f-2a9d-4f3b-a7e0-5d1f8c6b4e03', 'Warning');
INSERT INTO LogLevel (guid, name) VALUES ('b4c81e6f-2a9d-4f3b-a7e0-5d1f8c6b4e04', 'Error');

-- Table_Measurement: the gain and offset of each of the 16 channels, in channel order, stored as text
-- the way the program writes them. The build makes DataBase/DataBase.mdb beside each exe from this script.
CREATE TABLE Table_Measurement (通道 TEXT, 系数用途 TEXT, 通道增益 TEXT, 通道漂移 TEXT);
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH1', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH2', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH3', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH4', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH5', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH6', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH7', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH8', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH9', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH10', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH11', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH12', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH13', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH14', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH15', '默认', '1', '0');
INSERT INTO Table_Measurement (通道, 系数用途, 通道增益, 通道漂移) VALUES ('CH16', '默认', '1', '0');

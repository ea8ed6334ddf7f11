CREATE TABLE IF NOT EXISTS ProjectUpdate (ProjectId INTEGER, Title TEXT, UpdateTime TEXT);

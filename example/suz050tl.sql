-- 성명/학번/아이디 테이블: a column for each property of Welnoro.Db.Norviren.tbl.suz050tl, and two rows.
drop table if exists suz050tl;
create table suz050tl (
	suz050_uniq_cd varchar(20),
	suz050_kor_nm varchar(50),
	suz050_dept_nm varchar(100),
	suz050_gdt_year varchar(4),
	suz050_student_cd varchar(20),
	suz050_job_nm varchar(100),
	suz050_job_level varchar(50),
	suz050_job_add varchar(200),
	suz050_job_tel varchar(20),
	suz050_job_fax varchar(20),
	suz050_add1 varchar(200),
	suz050_tel varchar(20),
	suz050_pcs varchar(20),
	suz050_email varchar(100),
	suz050_pcs_receive varchar(1),
	suz050_tel_receive varchar(1),
	suz050_com_tel_receive varchar(1),
	primary key (suz050_uniq_cd, suz050_kor_nm)
);
insert into suz050tl values
	('U20240001', '홍길동', '컴퓨터공학과', '2020', '201512345', '웰노로소프트', '대리', '서울시 중구 세종대로 110', '02-1234-5678', '02-1234-5679', '서울시 종로구 율곡로 1', '02-765-4321', '010-1234-5678', 'gildong@example.com', 'Y', 'N', 'Y'),
	('U20240002', '김영희', '경영학과', '2018', '201398765', NULL, NULL, NULL, NULL, NULL, '부산시 해운대구 해운대로 2', NULL, '010-9876-5432', 'younghee@example.com', 'Y', 'Y', 'N');
